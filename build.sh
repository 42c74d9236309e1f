#!/bin/bash
# Builds the site into site/ (ignored by git), the folder that the web server serves.
set -e
cd "$(dirname "$0")"
dotnet build App_Web_pq3jjq4h/App_Web_pq3jjq4h.csproj -c Release -o out --nologo -v q
[ -d node_modules ] || npm ci --no-audit --no-fund
rm -rf site && mkdir -p site/bin site/Form/Admin site/Content/dist/css site/Content/dist/js site/Content/scripts
cp out/*.dll site/bin/
web=IXRARIO.WEB/src/IXRARIO/WEB
cp $web/Default.aspx $web/ErrorPage.aspx $web/Web.config site/
cp -r $web/Images site/
cp $web/Form/Admin/MenuDistribution.aspx site/Form/Admin/
# The compiled pages and the application class: the precompiled map in bin/ and a marker file for each page.
echo '<precompiledApp version="2" updatable="true"/>' > site/PrecompiledApp.config
while read -r path type assembly; do
    [ "$path" = /Global.asax ] || echo "This page is precompiled into bin/$assembly.dll." > "site$path"
    echo "<?xml version=\"1.0\" encoding=\"utf-8\"?><preserve resultType=\"3\" virtualPath=\"$path\" assembly=\"$assembly\" type=\"$type\"></preserve>" > "site/bin/$(basename "$path").compiled"
done <<'EOF'
/Global.asax ASP.global_asax IXRARIO.WEB
/Site.Master ASP.site_master App_Web_pq3jjq4h
/Login.aspx ASP.login_aspx App_Web_pq3jjq4h
/ViewSwitcher.ascx ASP.viewswitcher_ascx App_Web_pq3jjq4h
/Form/Admin/UserProfile.aspx ASP.form_admin_userprofile_aspx IXRARIO.WEB
/Form/Admin/PasswordChange.aspx ASP.form_admin_passwordchange_aspx IXRARIO.WEB
EOF
n=node_modules
cp $n/startbootstrap-sb-admin/dist/css/styles.css site/Content/dist/css/
cp $n/startbootstrap-sb-admin/dist/js/scripts.js $n/bootstrap/dist/js/bootstrap.bundle.min.js $n/@fortawesome/fontawesome-free/js/all.min.js site/Content/dist/js/
cp $n/jquery/dist/jquery.slim.min.js site/Content/dist/js/jquery-3.5.1.slim.min.js
cp $n/jquery/dist/jquery.min.js $n/jquery-blockui/jquery.blockUI.js site/Content/scripts/
