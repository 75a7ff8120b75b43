using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RendaVik;
using Xunit;

public class Form10BAndClientTests
{
    [Fact]
    public void Form10BInitDataBecomesTheOnlineFormAndNoDataGivesNull()
    {
        var init = JsonConvert.DeserializeObject<CForm10BInitResponse>(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "form10b-init.json")));
        C10BOnline form = init.GetForm10B();
        Assert.Equal("AAATR1234K", form.entityNumber);
        Assert.Equal(1250000, form.prevYrAmt);
        Assert.Equal(2, form.form10bInvestmentDetails.Count);
        Assert.Equal(14000, (int)form.form10bInvestmentDetails[1].fields["incmAmt"]);
        Assert.Null(new CForm10BInitResponse { allOk = true }.GetForm10B());
    }

    // A one-request HTTP server on 127.0.0.1 that answers with the given status, headers and body,
    // after an optional delay.
    static string Serve(int status, string body, string location = null, int delayMs = 0)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Task.Run(async () =>
        {
            var ctx = await listener.GetContextAsync();
            await Task.Delay(delayMs);
            ctx.Response.StatusCode = status;
            if (location != null) ctx.Response.AddHeader("Location", location);
            ctx.Response.ContentType = "application/json";
            byte[] b = Encoding.UTF8.GetBytes(body);
            try { ctx.Response.OutputStream.Write(b, 0, b.Length); ctx.Response.Close(); } catch { }
            Thread.Sleep(200);
            listener.Close();
        });
        return "http://127.0.0.1:" + port + "/";
    }

    static ICITClient Client(bool insight) => insight
        ? (ICITClient)new CInsightClient(new HttpClientHandler { AllowAutoRedirect = false, UseProxy = false })
        : new CITClient(new HttpClientHandler { AllowAutoRedirect = false, UseProxy = false });

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void LoginReplyWithAnErrorRaisesItsTextButAnActiveSessionDoesNot(bool insight)
    {
        string refused = "{\"messages\":[{\"code\":\"EF00077\",\"type\":\"ERROR\",\"desc\":\"Invalid Password, Please retry\"}]}";
        var e = Assert.Throws<InvalidLoginException>(() => Client(insight).PostAsync(Serve(200, refused) + "iec/loginapi/login", new StringContent("{}")).GetAwaiter().GetResult());
        Assert.Contains("Invalid Password, Please retry", e.Message);

        string active = "{\"messages\":[{\"code\":\"EF00178\",\"type\":\"ERROR\",\"desc\":\"Your session already active in other browser\"}]}";
        var res = Client(insight).PostAsync(Serve(200, active) + "iec/loginapi/login", new StringContent("{}")).GetAwaiter().GetResult();
        Assert.Equal(HttpStatusCode.OK, res.StatusCode);
    }

    [Fact]
    public void RedirectToTheLoginPageRaisesSessionExpired()
    {
        var e = Assert.Throws<InvalidLoginException>(() => Client(false).GetAsync(Serve(302, "", "/iec/app/login.xhtml") + "iec/foservices/").GetAwaiter().GetResult());
        Assert.Equal("Session Expired or Invalid Session", e.Message);
        e = Assert.Throws<InvalidLoginException>(() => Client(true).PostAsync(Serve(200, "{}", "/iec/app/login.xhtml") + "iec/servicesapi/saveEntity", new StringContent("{}")).GetAwaiter().GetResult());
        Assert.Equal("Session Expired or Invalid Session", e.Message);
    }

    [Fact]
    public void PostThatTimesOutRaisesConnectionTimedOut()
    {
        var client = new CITClient(new HttpClientHandler { UseProxy = false }) { Timeout = TimeSpan.FromSeconds(1) };
        var e = Assert.Throws<InvalidLoginException>(() => client.PostAsync(Serve(200, "{}", null, 3000) + "iec/servicesapi/saveEntity", new StringContent("{}")).GetAwaiter().GetResult());
        Assert.Equal("ConnectionTimedOut", e.Message);
    }
}
