namespace SolveDex.Properties
{
    using System;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    ///   Classe de ressources fortement typée (Properties/Resources.resx).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        ///   Le ResourceManager mis en cache de cette classe.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                    resourceMan = new ResourceManager("SolveDex.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        ///   Remplace la culture du thread courant pour les recherches de ressources.
        /// </summary>
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Les pays (code INSEE;nom), un par ligne.
        /// </summary>
        internal static string pays
        {
            get { return ResourceManager.GetString("pays", resourceCulture); }
        }
    }
}
