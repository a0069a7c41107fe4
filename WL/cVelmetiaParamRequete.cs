/*
 * Wraps a runtime object so C# code can read and write its JsonObjetVelmetia member and call its
 * getParam, setParam and getTableauAssoc methods. Every member follows one sequence: PrepareAppel,
 * then AddParam for each argument in order, then the instance call by quoted name, then
 * pGetReturnedValue and System.Convert.ChangeType where a result comes back. The public
 * constructor allocates a new runtime instance, while the LiaisonInstance constructor adopts an
 * existing one.
 */
#pragma warning disable 1591
namespace WL
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class cVelmetiaParamRequete
    {
        protected internal WLangage.Runtime.LiaisonInstance m_LiaisonInstance;

        /// <summary>
        /// Runs once per application domain, before the first instance is built, so InitContexte is
        /// always called before a constructor reads ObdaRiaContexte.m_nContexte.
        /// </summary>
        static cVelmetiaParamRequete()
        {
            ObdaRiaContexte.InitContexte();
        }

        protected internal cVelmetiaParamRequete(WLangage.Runtime.InternalConstructor p)
        {
        }

        /// <summary>
        /// Adopts an existing runtime link instead of allocating, so neither PrepareAppel nor
        /// AlloueInstance is called here.
        /// </summary>
        protected internal cVelmetiaParamRequete(WLangage.Runtime.LiaisonInstance p)
        {
            this.m_LiaisonInstance = p;
        }

        // ## CONSTRUCTEUR
        public cVelmetiaParamRequete()
        {
            WLangage.Runtime.LiaisonInstance.PrepareAppel();
            // The quoted string, not the C# class name, picks the runtime class to allocate.
            this.m_LiaisonInstance = WLangage.Runtime.LiaisonInstance.AlloueInstance(WL.ObdaRiaContexte.m_nContexte, "cVelmetiaParamRequete", this);
        }
        public string JsonObjetVelmetia
        {
            get
            {
                // Préparer un appel de membre.
                WLangage.Runtime.LiaisonInstance.PrepareAppel();
                this.m_LiaisonInstance.GetMembreInstance("JsonObjetVelmetia");
                // The requested type and the ChangeType target are both string; changing the
                // property type means changing both together.
                object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                return (string)System.Convert.ChangeType(ret, typeof(string));
            }

            set
            {
                // Préparer un appel de membre.
                WLangage.Runtime.LiaisonInstance.PrepareAppel();
                WLangage.Runtime.LiaisonInstance.AddParam(value);
                this.m_LiaisonInstance.SetMembreInstance("JsonObjetVelmetia");
            }
        }
        public string getParam(string sNomClé)
        {
            // Préparer un appel de méthode.
            WLangage.Runtime.LiaisonInstance.PrepareAppel();
            WLangage.Runtime.LiaisonInstance.AddParam(sNomClé);
            // The count passed is 1 where a value is read back afterwards and 0 in setParam, which
            // returns nothing.
            this.m_LiaisonInstance.AppelMethodeInstance("getParam", 1);
            object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
            return (string)System.Convert.ChangeType(ret, typeof(string));
        }
        public void setParam(string sNOmCle, string sValeur)
        {
            // Préparer un appel de méthode.
            WLangage.Runtime.LiaisonInstance.PrepareAppel();
            // Arguments are pushed in the runtime method's order, key first and then value, before
            // the call that consumes them.
            WLangage.Runtime.LiaisonInstance.AddParam(sNOmCle);
            WLangage.Runtime.LiaisonInstance.AddParam(sValeur);
            this.m_LiaisonInstance.AppelMethodeInstance("setParam", 0);
        }
        public object getTableauAssoc()
        {
            // Préparer un appel de méthode.
            WLangage.Runtime.LiaisonInstance.PrepareAppel();
            this.m_LiaisonInstance.AppelMethodeInstance("getTableauAssoc", 1);
            object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(object));
            return System.Convert.ChangeType(ret, typeof(object));
        }
    }
}
#pragma warning restore 1591
