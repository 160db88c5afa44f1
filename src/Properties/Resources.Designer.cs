namespace Latein_Vok.Properties
{
    /// <summary>
    /// Stark typisierte Ressourcenklasse für die Bilder der Formulare. Die drei Bilder sind leere
    /// 32x32-Platzhalter.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Latein_Vok.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap paste_32
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("paste_32"))); }
        }

        internal static System.Drawing.Bitmap arrow_forward_32
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_forward_32"))); }
        }

        internal static System.Drawing.Bitmap arrow_back_32
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_back_32"))); }
        }
    }
}
