namespace RendaVik
{
    public partial class CDSC
    {
        // State of the DSC signing steps: the logged-in session and its client, and the replies of the
        // token steps, which SignITR6Step2 and SignITR5Step2 read.
        private CITSession cITSession = null;
        private CITClient _client = null;
        private string sSessionID = null;
        private LoginResponseBean _loginResponseBean = null;

        private CTokenResponseStep1 _cTokenResponseStep1 = null;
        private CTokenResponseStep2 _cTokenResponseStep2 = null;
        private CTokenResponseStep3 _cTokenResponseStep3 = null;
        private CTokenResponseStep4 _cTokenResponseStep4 = null;
        internal CITR6dscExpiryResponse _cTokenResponseStep5 = null;
        private CTokenResponseStep9 _cTokenResponseStep6 = null;
        private CTokenResponseStep7 _cTokenResponseStep7 = null;
        private CTokenResponseStep8 _cTokenResponseStep8 = null;
        private CTokenSubmitStep7 _cTokenSubmitStep7 = null;
        internal CITR6WithDSCFinalResponse _CITR6WithDSCFinalResponse = null;

        /// <summary>
        /// The client of the session this signer works for.
        /// </summary>
        private CITClient GetClient()
        {
            return cITSession?.client;
        }
    }
}
