// Stand-in for a SQL Server that answers the login of TestSQLserver.testConnexion and nothing more.
// It listens on 127.0.0.1 only, knows one login and one database, and decides each login from the
// TDS PRELOGIN and LOGIN7 messages that the client sends, without encryption.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace SqlServer
{
    public class ServeurSql : IDisposable
    {
        private const byte TYPE_REPONSE = 0x04, TYPE_LOGIN7 = 0x10, TYPE_PRELOGIN = 0x12;
        private const string NOM_PROGRAMME = "ServeurSql";

        private readonly string m_sUtilisateur, m_sMotDePasse, m_sBase;
        private readonly TcpListener m_ecoute;

        public ServeurSql(int nPort, string sUtilisateur, string sMotDePasse, string sBase)
        {
            m_sUtilisateur = sUtilisateur;
            m_sMotDePasse = sMotDePasse;
            m_sBase = sBase;
            m_ecoute = new TcpListener(IPAddress.Loopback, nPort);
        }

        // Le port d'écoute, celui donné ou celui choisi par le système pour le port 0.
        public int nPort => ((IPEndPoint)m_ecoute.LocalEndpoint).Port;

        public void Demarre()
        {
            m_ecoute.Start();
            _ = AccepteAsync();
        }

        public void Dispose() => m_ecoute.Stop();

        private async Task AccepteAsync()
        {
            while (true)
            {
                TcpClient client;
                try { client = await m_ecoute.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Sert(client));
            }
        }

        // Une connexion reste ouverte jusqu'à ce que le client la ferme.
        private void Sert(TcpClient client)
        {
            using (client)
            using (NetworkStream flux = client.GetStream())
            {
                try
                {
                    byte[] corps;
                    while ((corps = LitMessage(flux, out byte nType)) != null)
                    {
                        // Messages of any other type, such as SQL batches, are read and get no
                        // reply, whereas SQL Server answers them.
                        if (nType == TYPE_PRELOGIN) Envoie(flux, ReponsePrelogin());
                        else if (nType == TYPE_LOGIN7) Envoie(flux, ReponseLogin(corps));
                    }
                }
                catch (IOException) { }
            }
        }

        // Un message : les corps de ses paquets jusqu'au paquet dont l'état porte 0x01.
        private static byte[] LitMessage(Stream flux, out byte nType)
        {
            var message = new MemoryStream();
            byte[] entete = new byte[8];
            nType = 0;
            while (true)
            {
                if (!LitTout(flux, entete, 8)) return null;
                nType = entete[0];
                int nLongueur = (entete[2] << 8) | entete[3];
                byte[] corps = new byte[nLongueur - 8];
                if (!LitTout(flux, corps, corps.Length)) return null;
                message.Write(corps, 0, corps.Length);
                if ((entete[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private static bool LitTout(Stream flux, byte[] tampon, int nTaille)
        {
            for (int nLu = 0, n; nLu < nTaille; nLu += n)
                if ((n = flux.Read(tampon, nLu, nTaille - nLu)) == 0) return false;
            return true;
        }

        private static void Envoie(Stream flux, byte[] corps)
        {
            int nLongueur = corps.Length + 8;
            byte[] paquet = new byte[nLongueur];
            paquet[0] = TYPE_REPONSE;
            paquet[1] = 0x01;
            paquet[2] = (byte)(nLongueur >> 8);
            paquet[3] = (byte)nLongueur;
            // Byte 6 is the packet id. Bytes 4 and 5, the SPID, stay 0 here, while SQL Server puts
            // the session's process id there.
            paquet[6] = 1;
            corps.CopyTo(paquet, 8);
            flux.Write(paquet, 0, nLongueur);
        }

        // VERSION (jeton 0x00, 6 octets) et ENCRYPTION (jeton 0x01, 0x02 : non pris en charge).
        private static byte[] ReponsePrelogin()
        {
            return new byte[]
            {
                0x00, 0, 11, 0, 6,
                0x01, 0, 17, 0, 1,
                0xFF,
                16, 0, 0, 0, 0, 0,
                0x02,
            };
        }

        private byte[] ReponseLogin(byte[] login)
        {
            string sUtilisateur = ChaineLogin(login, 40, false);
            string sMotDePasse = ChaineLogin(login, 44, true);
            string sBase = ChaineLogin(login, 68, false);
            var reponse = new List<byte>();
            ushort nEtatFin = 0x0002;
            if (!string.Equals(sUtilisateur, m_sUtilisateur, StringComparison.OrdinalIgnoreCase) || sMotDePasse != m_sMotDePasse)
                AjouteErreur(reponse, 18456, 14, "Login failed for user '" + sUtilisateur + "'.");
            else if (sBase != "" && !string.Equals(sBase, m_sBase, StringComparison.OrdinalIgnoreCase))
                AjouteErreur(reponse, 4060, 11, "Cannot open database \"" + sBase + "\" requested by the login. The login failed.");
            else
            {
                // On success only a LOGINACK and a DONE are sent, while SQL Server also sends
                // ENVCHANGE tokens (database, language, packet size, collation) during login.
                var ack = new List<byte> { 1, 0x74, 0x00, 0x00, 0x04 };
                AjouteChaine(ack, NOM_PROGRAMME, 1);
                ack.AddRange(new byte[] { 16, 0, 0, 0 });
                AjouteJeton(reponse, 0xAD, ack);
                nEtatFin = 0;
            }
            AjouteFin(reponse, nEtatFin);
            return reponse.ToArray();
        }

        // Une chaîne du LOGIN7 : position et longueur en caractères UTF-16, lues à nDescripteur.
        private static string ChaineLogin(byte[] login, int nDescripteur, bool bMotDePasse)
        {
            int nPosition = BitConverter.ToUInt16(login, nDescripteur);
            int nOctets = BitConverter.ToUInt16(login, nDescripteur + 2) * 2;
            byte[] octets = new byte[nOctets];
            Array.Copy(login, nPosition, octets, 0, nOctets);
            if (bMotDePasse)
                for (int i = 0; i < nOctets; i++)
                {
                    int n = octets[i] ^ 0xA5;
                    octets[i] = (byte)(((n & 0x0F) << 4) | (n >> 4));
                }
            return Encoding.Unicode.GetString(octets);
        }

        private static void AjouteErreur(List<byte> reponse, int nNumero, byte nClasse, string sMessage)
        {
            var erreur = new List<byte>(BitConverter.GetBytes(nNumero)) { 1, nClasse };
            AjouteChaine(erreur, sMessage, 2);
            AjouteChaine(erreur, NOM_PROGRAMME, 1);
            AjouteChaine(erreur, "", 1);
            erreur.AddRange(BitConverter.GetBytes(1));
            AjouteJeton(reponse, 0xAA, erreur);
        }

        private static void AjouteJeton(List<byte> reponse, byte nJeton, List<byte> donnees)
        {
            reponse.Add(nJeton);
            reponse.AddRange(BitConverter.GetBytes((ushort)donnees.Count));
            reponse.AddRange(donnees);
        }

        // DONE : état, commande en cours 0, nombre de lignes 0 sur 8 octets.
        private static void AjouteFin(List<byte> reponse, ushort nEtat)
        {
            reponse.Add(0xFD);
            reponse.AddRange(BitConverter.GetBytes(nEtat));
            reponse.AddRange(new byte[10]);
        }

        // La longueur en caractères sur nTailleLongueur octets, puis la chaîne en UTF-16.
        private static void AjouteChaine(List<byte> donnees, string s, int nTailleLongueur)
        {
            if (nTailleLongueur == 1) donnees.Add((byte)s.Length);
            else donnees.AddRange(BitConverter.GetBytes((ushort)s.Length));
            donnees.AddRange(Encoding.Unicode.GetBytes(s));
        }
    }
}
