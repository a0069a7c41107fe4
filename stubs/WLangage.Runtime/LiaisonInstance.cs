// Plain stand-in of the WLangage runtime for the classes of WL. It keeps the library's
// objects, members and call frames, and runs no WLangage code: a procedure call leaves its
// arguments as they are and gives no result, so a read gives the WLangage empty value of its type.
using System;
using System.Collections.Generic;

namespace WLangage.Runtime
{
    public delegate object Factory(LiaisonInstance p);

    public class InternalConstructor { }

    public class LiaisonInstance
    {
        // Un contexte : les fabriques de ses classes et leurs membres statiques.
        private class Contexte
        {
            public readonly Dictionary<string, Factory> m_tabFabriques = new Dictionary<string, Factory>();
            public readonly Dictionary<string, Dictionary<string, object>> m_tabStatiques = new Dictionary<string, Dictionary<string, object>>();
        }

        private static readonly List<Contexte> s_tabContextes = new List<Contexte>();

        // La trame d'appel unique du processus, sans verrou, comme le runtime la décrit.
        private static readonly List<object> s_tabParams = new List<object>();
        private static Contexte s_contexteAppel;
        private static Dictionary<string, object> s_tabMembresLus;
        private static string s_sMembreLu;
        private static bool s_bValeurLue;
        private static object s_valeurLue;

        private readonly Contexte m_contexte;
        private readonly Dictionary<string, object> m_tabMembres = new Dictionary<string, object>();

        private LiaisonInstance(Contexte contexte)
        {
            m_contexte = contexte;
        }

        public static int nInitWDL(string sRepertoire, string sNomWDL, int nOption1, int nOption2)
        {
            s_tabContextes.Add(new Contexte());
            return s_tabContextes.Count - 1;
        }

        public static void DeclareFactory(int nContexte, string sNomClasse, Factory fabrique)
        {
            s_tabContextes[nContexte].m_tabFabriques[sNomClasse] = fabrique;
        }

        public static void PrepareAppel()
        {
            s_tabParams.Clear();
            s_contexteAppel = null;
            s_tabMembresLus = null;
            s_sMembreLu = null;
            s_bValeurLue = false;
            s_valeurLue = null;
        }

        public static void AddParam(object valeur)
        {
            s_tabParams.Add(valeur);
        }

        public static object pGetParam(int nIndice)
        {
            return s_tabParams[nIndice];
        }

        public static LiaisonInstance AlloueInstance(int nContexte, string sNomClasse, object enveloppe)
        {
            Contexte contexte = s_tabContextes[nContexte];
            if (!contexte.m_tabFabriques.ContainsKey(sNomClasse))
                throw new ArgumentException("Classe non déclarée dans le contexte " + nContexte + " : " + sNomClasse);
            return new LiaisonInstance(contexte);
        }

        // Le code WLangage de la procédure n'est pas là : rien ne s'exécute et aucun résultat n'est donné.
        public static void AppelMethodeStatique(int nContexte, ulong nIdProcedure, uint nIdSurcharge, int bResultat)
        {
            s_contexteAppel = s_tabContextes[nContexte];
        }

        public void AppelMethodeInstance(string sNomMethode, int bResultat)
        {
            s_contexteAppel = m_contexte;
        }

        public void GetMembreInstance(string sNomMembre)
        {
            LitMembre(m_contexte, m_tabMembres, sNomMembre);
        }

        public void SetMembreInstance(string sNomMembre)
        {
            m_tabMembres[sNomMembre] = s_tabParams[0];
        }

        public static void GetMembreStatique(int nContexte, string sNomClasse, string sNomMembre)
        {
            Contexte contexte = s_tabContextes[nContexte];
            LitMembre(contexte, MembresStatiques(contexte, sNomClasse), sNomMembre);
        }

        public static void SetMembreStatique(int nContexte, string sNomClasse, string sNomMembre)
        {
            MembresStatiques(s_tabContextes[nContexte], sNomClasse)[sNomMembre] = s_tabParams[0];
        }

        public static object pGetReturnedValue(Type type)
        {
            if (s_bValeurLue) return s_valeurLue;
            object valeur = ValeurVide(type);
            // Un membre lu sans valeur garde la valeur vide donnée, comme une variable WLangage déclarée.
            if (s_tabMembresLus != null) s_tabMembresLus[s_sMembreLu] = valeur;
            return valeur;
        }

        private static Dictionary<string, object> MembresStatiques(Contexte contexte, string sNomClasse)
        {
            if (!contexte.m_tabStatiques.TryGetValue(sNomClasse, out Dictionary<string, object> tabMembres))
                contexte.m_tabStatiques[sNomClasse] = tabMembres = new Dictionary<string, object>();
            return tabMembres;
        }

        private static void LitMembre(Contexte contexte, Dictionary<string, object> tabMembres, string sNomMembre)
        {
            s_contexteAppel = contexte;
            s_bValeurLue = tabMembres.TryGetValue(sNomMembre, out s_valeurLue);
            s_tabMembresLus = tabMembres;
            s_sMembreLu = sNomMembre;
        }

        // La valeur vide WLangage du type demandé ; une classe de la bibliothèque est construite par sa fabrique.
        private static object ValeurVide(Type type)
        {
            if (type.IsValueType) return Activator.CreateInstance(type);
            if (type == typeof(string)) return "";
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 0);
            if (s_contexteAppel != null && s_contexteAppel.m_tabFabriques.TryGetValue(type.Name, out Factory fabrique))
                return fabrique(new LiaisonInstance(s_contexteAppel));
            return null;
        }
    }
}
