namespace ErrorRepo
{
	public class CErrorRepoOld
	{
        /// <summary>
        /// Returns an empty string whatever serror holds.
        /// </summary>
        public string GetErrorMessage(string serror)
        {
            return "";
        }
	}
}
