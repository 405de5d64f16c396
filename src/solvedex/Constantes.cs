namespace SolveDex
{
    /// <summary>
    /// Line break of the messages, as Visual Basic's Constants.vbCrLf.
    /// </summary>
    public static class Constantes
    {
        public const string vbCrLf = "\r\n";
    }
}
