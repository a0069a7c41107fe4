// A caller of both libraries: WL on the WLangage runtime stand-in, then the SQL Server login test.
// Usage: dotnet run --project example -- [<server> <port> <user> <password> <database>]
using System;
using TestConnexionSQL;
using WL;

// One till line is built with an object initializer and printed field by field.
var ligne = new cSnacking_Article { IDART = 7, CODE = "BURG", DEF = "Burger", QTE = 2, PRIX_TTC = 8.50m };
Console.WriteLine($"Till line: {ligne.IDART} {ligne.CODE} {ligne.DEF} x{ligne.QTE} at {ligne.PRIX_TTC}");

var produit = new cElneTro_Product { m_sReference = "BURG", m_sName = "Burger", m_xPrice = 8.50m, m_dhCreatedAt = DateTime.Today };
Console.WriteLine($"Kiosk product: {produit.m_sReference} {produit.m_sName} {produit.m_xPrice} created {produit.m_dhCreatedAt:d}");

// The static till array gets the single line built above, then is read back through c0_Main.
c0_Main.mg_tabLignesCaisse = new[] { ligne };
foreach (cSnacking_Article lue in c0_Main.mg_tabLignesCaisse) Console.WriteLine($"Till holds: {lue.DEF} x{lue.QTE}");

string sHote = "127.0.0.1", sLogin = "caisse", sMotDePasse = "secret", sBase = "velmetia";
int nPort = 4900;
// The five connection settings go by ref, so the next line prints them as the call left them.
c0_Main.setParmaConnexionVelmetia(ref sHote, ref nPort, ref sLogin, ref sMotDePasse, ref sBase);
Console.WriteLine($"Velmetia connection {sHote}:{nPort}/{sBase}: connected = {c0_Main.ConnecterVelmetia()}");

c0_Main main = c0_Main.getInstance();
Console.WriteLine($"Main instance HTTP status: {main.m_nValCodeRetourHTTP}");

string sCode = "BURG";
Console.WriteLine($"Article lookup {sCode}: '{c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byCodeArticleVelmetia(ref sCode)}'");
Console.WriteLine($"Invoice print action: '{cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionFacture()}'");

// The login test runs only with exactly five arguments. They come as server, port, user, password,
// database, but testConnexion takes user, password, server, port, database, hence the reordered
// indexes: with "db1 1433 sa pw base", the user is args[2]=sa and the server is args[0]=db1.
if (args.Length == 5)
    Console.WriteLine($"SQL Server login {args[2]}@{args[0]},{args[1]}/{args[4]}: {TestSQLserver.testConnexion(args[2], args[3], args[0], args[1], args[4])}");
else
    Console.WriteLine("To test a SQL Server login too, give: <server> <port> <user> <password> <database>");
