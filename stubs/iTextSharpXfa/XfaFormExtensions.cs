// Stand-in: the served iTextSharp.LGPLv2.Core 3.8.1 has no XfaForm.FillXfaForm(string), which importXML calls.
// This extension method does the fill through the package's own XfaForm API: the XML data file's content
// replaces the data of the form's xfa:datasets, and the stamper writes the change when it is closed.
using System.Xml;

namespace iTextSharp.text.pdf
{
    public static class XfaFormExtensions
    {
        public static void FillXfaForm(this XfaForm xfa, string file)
        {
            if (!xfa.XfaPresent)
                return;
            var dataFile = new XmlDocument();
            dataFile.Load(file);
            XmlDocument dom = xfa.DomDocument;
            XmlNode datasets = xfa.DatasetsNode;
            XmlNode data = datasets.SelectSingleNode("*[local-name()='data' and namespace-uri()='" + XfaForm.XFA_DATA_SCHEMA + "']");
            if (data == null)
                data = datasets.PrependChild(dom.CreateElement("xfa", "data", XfaForm.XFA_DATA_SCHEMA));
            data.RemoveAll();
            data.AppendChild(dom.ImportNode(dataFile.DocumentElement, true));
            // Setting the document again re-reads its template and datasets parts.
            xfa.DomDocument = dom;
            xfa.Changed = true;
        }
    }
}
