/*
 * e31 yields an empty string whatever serror or sReturn hold.
 */
using Microsoft.Win32;
namespace ErrorRepo
{
public partial class CErrorRepoW
	{
		string sReturn = string.Empty;
		string e31(string serror)
		{
			// Both branches give the same result.
			if (string.IsNullOrEmpty(serror) || !string.IsNullOrEmpty(sReturn))
				return string .Empty;
			return string.Empty;
		}
	}
}
