namespace RendaVik
{
    /// <summary>
    /// Plain data holder for a login request; it is not exposed to COM.
    /// </summary>
    public class LoginBean
    {
        public string entity { get; set; }
        public string serviceName { get; set; }
        public int MyProperty { get; set; }
    }
}
