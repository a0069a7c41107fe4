/*
 * Checks TestSQLserver.testConnexion against ServeurSql. Each instance of the test class starts
 * its own server on a port the system picks and stops it in Dispose, and xUnit builds one instance
 * per test, so every test gets a fresh server. Only the configured user, password and database may
 * give true. A wrong password, an unknown user, another database, a port with nothing listening or
 * all-null arguments must give false.
 */
using System.Net;
using System.Net.Sockets;
using SqlServer;
using TestConnexionSQL;
using Xunit;

namespace TestConnexionSQL.Tests
{
    public class TestSQLserverTests : System.IDisposable
    {
        private const string UTILISATEUR = "sa", MOT_DE_PASSE = "Mot2Passe!", BASE = "elnetro";
        /// <summary>
        /// Port 0 lets the system choose a free port, which nPort then reports.
        /// </summary>
        private readonly ServeurSql m_serveur = new ServeurSql(0, UTILISATEUR, MOT_DE_PASSE, BASE);
        private readonly string m_sPort;

        public TestSQLserverTests()
        {
            m_serveur.Demarre();
            m_sPort = m_serveur.nPort.ToString();
        }

        public void Dispose() => m_serveur.Dispose();

        [Fact]
        public void testConnexion_vrai_pour_le_login_et_la_base_du_serveur()
        {
            Assert.True(TestSQLserver.testConnexion(UTILISATEUR, MOT_DE_PASSE, "127.0.0.1", m_sPort, BASE));
        }

        [Fact]
        public void testConnexion_faux_pour_un_login_ou_une_base_refuses()
        {
            Assert.False(TestSQLserver.testConnexion(UTILISATEUR, "mauvais", "127.0.0.1", m_sPort, BASE));
            Assert.False(TestSQLserver.testConnexion("inconnu", MOT_DE_PASSE, "127.0.0.1", m_sPort, BASE));
            Assert.False(TestSQLserver.testConnexion(UTILISATEUR, MOT_DE_PASSE, "127.0.0.1", m_sPort, "autrebase"));
        }

        [Fact]
        public void testConnexion_faux_sans_serveur_et_pour_des_arguments_nuls()
        {
            // Takes a port the system just handed out and frees it again, so most likely nothing
            // is listening there when testConnexion tries it.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            string sPortLibre = ((IPEndPoint)libre.LocalEndpoint).Port.ToString();
            libre.Stop();
            Assert.False(TestSQLserver.testConnexion(UTILISATEUR, MOT_DE_PASSE, "127.0.0.1", sPortLibre, BASE));
            Assert.False(TestSQLserver.testConnexion(null, null, null, null, null));
        }
    }
}
