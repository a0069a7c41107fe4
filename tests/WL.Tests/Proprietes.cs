using System;
using System.Reflection;
using Xunit;

// Les objets et les membres statiques de la bibliothèque, et la trame d'appel unique, sont
// partagés par tout le processus : les tests passent un par un.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WL.Tests
{
    internal static class Proprietes
    {
        // Chaque propriété lit d'abord la valeur vide de son type, puis garde une valeur propre
        // écrite sur elle, relue une fois toutes les autres écrites.
        public static void VerifieVideEtGarde(Type type, object objet)
        {
            BindingFlags portee = BindingFlags.Public | (objet == null ? BindingFlags.Static : BindingFlags.Instance);
            PropertyInfo[] tabProprietes = type.GetProperties(portee);
            object[] tabValeurs = new object[tabProprietes.Length];
            for (int i = 0; i < tabProprietes.Length; i++)
            {
                PropertyInfo propriete = tabProprietes[i];
                VerifieVide(propriete.PropertyType, propriete.GetValue(objet));
                tabValeurs[i] = Exemple(propriete.PropertyType, i, propriete.Name);
                propriete.SetValue(objet, tabValeurs[i]);
            }
            for (int i = 0; i < tabProprietes.Length; i++)
                VerifieMeme(tabValeurs[i], tabProprietes[i].GetValue(objet));
        }

        private static void VerifieMeme(object attendu, object lu)
        {
            if (attendu is string || attendu.GetType().IsValueType) Assert.Equal(attendu, lu);
            else Assert.Same(attendu, lu);
        }

        private static void VerifieVide(Type type, object lu)
        {
            if (type.IsValueType) Assert.Equal(Activator.CreateInstance(type), lu);
            else if (type == typeof(string)) Assert.Equal("", lu);
            else if (type.IsArray) Assert.Empty((Array)lu);
            else if (type == typeof(object)) Assert.Null(lu);
            else Assert.IsType(type, lu);
        }

        private static object Exemple(Type type, int i, string sNom)
        {
            if (type == typeof(string)) return sNom + " é";
            if (type == typeof(long)) return 10_000_000_000L + i;
            if (type == typeof(int)) return i + 1;
            if (type == typeof(double)) return i + 0.5;
            if (type == typeof(decimal)) return i + 0.25m;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 14, 10, 30, 0).AddMinutes(i);
            if (type.IsArray)
            {
                Array tab = Array.CreateInstance(type.GetElementType(), 2);
                for (int n = 0; n < tab.Length; n++) tab.SetValue(Activator.CreateInstance(type.GetElementType()), n);
                return tab;
            }
            // Un membre de type object rend sa valeur par Convert.ChangeType : une valeur IConvertible.
            if (type == typeof(object)) return sNom + " #" + i;
            return Activator.CreateInstance(type);
        }
    }
}
