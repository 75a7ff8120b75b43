using System;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

namespace RendaVik
{
    public partial class CITSession
    {
        /// <summary>
        /// Lets COM callers read and replace the step-one response held in the backing field, with
        /// no checks.
        /// </summary>
        [ComVisible(true)]
        public Form29BStep1Response oForm29BStep1Response
        {
            get { return _form29BStep1Response; }
            set { _form29BStep1Response = value; }
        }



        /// <summary>
        /// Blocking COM entry point that forwards every argument unchanged to PostTax29BAsync.
        /// </summary>
        [ComVisible(true)]
		public string PostTax29B(
			string sUserID,
			string sPassword,
			string year,
			string clientEntityNum,
			string sFORM3CB,
			string filingType = "O",
			string financialQtr = "0" )
		{
			// Task.Run runs the async call on the thread pool, so blocking on Result does not wait
			// on the caller's synchronization context; failures surface as AggregateException.
			return Task.Run(async () => await PostTax29BAsync(
				sUserID,
				sPassword,
				year,
				clientEntityNum,
				sFORM3CB,
				filingType,
				financialQtr
			)).Result;
		}

	}
}
