// Stand-in for the income-tax e-filing portal: login (two steps under /iec/loginapi/login, answering in the
// LoginResultDataRoot shape), the login page that an expired session leads to, and the user's profile.
namespace ItPortal
{
    static class LoginRoutes
    {
        static object Reply(PortalUser user, params object[] messages) => new
        {
            header = new { formName = "FO-001-LOGIN" },
            messages,
            errors = new object[0],
            entity = user.userId,
            entityType = user.entityType,
            role = user.entityType == "CA" ? "CA" : "TP",
            uidValdtnFlg = "N",
        };

        /// <summary>Step 1: {"entity": user id, "serviceName": "wLoginService"}; an unknown user id is refused.</summary>
        [Route("POST", "/iec/loginapi/login", Service = "wLoginService", Public = true)]
        static PortalResponse CheckUser(PortalRequest req)
        {
            var user = req.Data.FindUser(req.Value("entity"));
            if (user == null) return PortalResponse.Error("EF00077", "Invalid PAN/User ID. Please retry.");
            return PortalResponse.Json(Reply(user));
        }

        /// <summary>Step 2: {"entity", "pass", "serviceName": "loginService"}; the right password opens a session (cookie).</summary>
        [Route("POST", "/iec/loginapi/login", Service = "loginService", Public = true)]
        static PortalResponse Login(PortalRequest req)
        {
            var user = req.Data.FindUser(req.Value("entity"));
            if (user == null) return PortalResponse.Error("EF00077", "Invalid PAN/User ID. Please retry.");
            if (user.password != req.Value("pass")) return PortalResponse.Error("EF00078", "Invalid Password, Please retry.");
            req.User = user;
            req.SessionId = req.Server.CreateSession(user);
            var res = PortalResponse.Json(Reply(user, PortalResponse.Message("EF00000", "INFO", "Welcome " + user.name)));
            res.Headers["Set-Cookie"] = PortalServer.SessionCookie + "=" + req.SessionId + "; Path=/; HttpOnly";
            return res;
        }

        /// <summary>
        /// Where a request without a live session is sent (302). The page names itself in Location, so a client
        /// that follows redirects still sees that it landed on the login page.
        /// </summary>
        [Route("GET", PortalServer.LoginPage, Public = true)]
        static PortalResponse LoginPage(PortalRequest req)
        {
            var res = PortalResponse.Text("<html><body><form action=\"/iec/loginapi/login\">Session expired. Please login again.</form></body></html>", "text/html");
            res.Headers["Location"] = PortalServer.LoginPage;
            return res;
        }

        /// <summary>The logged-in user's profile (LoginResponseBean shape).</summary>
        [Route("POST", "/iec/servicesapi/auth/saveEntity", Service = "userProfileService")]
        static PortalResponse Profile(PortalRequest req)
        {
            var u = req.User;
            return PortalResponse.Json(new
            {
                entity = u.userId,
                entityType = u.entityType,
                role = u.entityType == "CA" ? "CA" : "TP",
                name = u.name,
                contactPan = u.contactPan ?? u.userId,
                contactMobile = u.mobile,
                contactEmail = u.email,
                dob = u.dob,
                messages = new object[0],
            });
        }
    }
}
