namespace ErrorRepo
{
    // GetErrorMessage calls these e-methods too; they hold no codes, so each returns an empty
    // string, as for an unknown code.
    public partial class CErrorRepoW
    {
        private string e03(string serror) { return string.Empty; }
        private string e05(string serror) { return string.Empty; }
        private string e12(string serror) { return string.Empty; }
        private string e15(string serror) { return string.Empty; }
        private string e20(string serror) { return string.Empty; }
        private string e27(string serror) { return string.Empty; }
        private string e28(string serror) { return string.Empty; }
    }
}
