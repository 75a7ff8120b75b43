/*
 * Method e31 returns an empty string for every input, reading the shared sReturn field.
 */
namespace ErrorRepo
{
	public partial class CErrorRepoWA
	{
		private string sReturn = string.Empty;

		private string e31(string serror)
		{
			// Empty or null input, or an already set sReturn, ends the call here.
			if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
			{
				return string.Empty;
			}

			if (!string.IsNullOrEmpty(sReturn))
			{
				return sReturn;
			}
			return string.Empty;
		}
	}
}
