using System.Windows.Media;

namespace SolveDex
{
    /// <summary>
    /// Couleurs enregistrées dans la base au format OLE (0x00BBGGRR, comme les couleurs des
    /// interventions et des cadres de la fiche d'intervention) vers les pinceaux WPF.
    /// </summary>
    public static class ColorTranslator
    {
        /// <summary>
        /// Le rouge est l'octet de poids faible, puis le vert, puis le bleu; l'octet de poids fort
        /// est ignoré et la couleur est opaque.
        /// </summary>
        public static System.Drawing.Color FromOle(int oleColor)
        {
            return System.Drawing.Color.FromArgb(255, oleColor & 0xFF, (oleColor >> 8) & 0xFF, (oleColor >> 16) & 0xFF);
        }

        /// <summary>
        /// Pinceau uni de la couleur, figé pour pouvoir servir depuis un autre thread.
        /// </summary>
        public static Brush ToBrush(System.Drawing.Color color)
        {
            SolidColorBrush brush = new SolidColorBrush(Color.FromArgb(color.A, color.R, color.G, color.B));
            brush.Freeze();
            return brush;
        }
    }
}
