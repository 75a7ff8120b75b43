/*
 * Plain property bag of upload rules per document type, exposed to COM through a generated dual
 * interface; it does no checking itself.
 */
using System.Runtime.InteropServices;

namespace RendaVik
{
    /// <summary>
    /// Datum
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class Datum
    {
        /// <summary>
        /// doc_type_cd
        /// </summary>
        public string doc_type_cd { get; set; }
        public string doc_allowed_content { get; set; }
        /// <summary>
        /// Nullable, so an unset upper bound stays null, while min_doc_size reads 0 when never set.
        /// </summary>
        public int? max_doc_size { get; set; }
        public int min_doc_size { get; set; }
        public string doc_allowed_content_in_zip { get; set; }
        public int? no_of_docs_allowed_in_zip { get; set; }
    }
}
