/*
 * Fills a PDF template's XFA form with data from an XML file and saves the result as a new PDF,
 * for COM callers. The one method reads the template, stamps it into a new file, fills the form
 * and closes the output.
 */
using System.IO;

using System.Runtime.InteropServices;


using System.Security.Cryptography.X509Certificates;


using iTextSharp.text;
using iTextSharp.text.pdf;



namespace clsPDFXMLImport
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface XmlImport
	{
	    void importXMLtoPDF(string sPDFName, string sXMLName, string sTemplateLoc);

    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class importXML : XmlImport
    {
        [ComVisible(true)]
        public void importXMLtoPDF(string sPDFName, string sXMLName, string sTemplateLoc)
        {
            PdfReader originalPDF = new PdfReader(sTemplateLoc);
            // FileMode.Create overwrites any existing file at sPDFName.
            FileStream outputPDF = new FileStream(sPDFName, FileMode.Create, FileAccess.Write);
            // The true argument selects append mode, so changes are written as an incremental
            // update after the template's original bytes.
            PdfStamper stampedPDF = new PdfStamper(originalPDF, outputPDF, originalPDF.PdfVersion, true);
            XfaForm xfa = stampedPDF.AcroFields.Xfa;
     
            xfa.FillXfaForm(sXMLName);
            // Close writes the stamped output; the package leaves the file stream open, so it is closed here.
            stampedPDF.Close();
            outputPDF.Close();

            

        }
    }
}
