<%@ Page Language="C#" CodeBehind="WebForm1.aspx.cs" Inherits="LoginControl.WebForm1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Login</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtUserName" runat="server" />
        <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
        <asp:Literal ID="litLoginLit" runat="server" />
    </form>
    <script>
        // The page methods answer {"d": reply}; show it, then reload so Page_Load shows the new state.
        function call(method, body)
        {
            fetch("WebForm1.aspx/" + method, { method: "POST", headers: { "Content-Type": "application/json" }, body: JSON.stringify(body) })
                .then(function (r) { return r.json(); })
                .then(function (r) { alert(r.d); location.reload(); });
        }
        document.addEventListener("click", function (e)
        {
            if (e.target.id == "login")
                call("login", { username: document.getElementById("txtUserName").value, password: document.getElementById("txtPassword").value });
            else if (e.target.id == "logout")
                call("logout", {});
        });
    </script>
</body>
</html>
