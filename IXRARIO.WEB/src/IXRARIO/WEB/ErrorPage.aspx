<%@ Page Language="C#" %>

<!DOCTYPE html>

<html lang="en">
<head>
    <meta charset="utf-8" />
    <title>Error</title>
    <link href="Content/dist/css/styles.css" rel="stylesheet" />
</head>
<body>
    <div class="container mt-5">
        <h3>Something went wrong</h3>
        <p class="text-danger" id="errorMessage"><%: Session["error"] %></p>
        <a class="btn btn-primary" href="Default.aspx">Back to the dashboard</a>
    </div>
</body>
</html>
