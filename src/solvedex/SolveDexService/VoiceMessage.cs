using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// A voice message left on a site's box, read from its file "terminal_filetime.wav".
    /// </summary>
    public class VoiceMessage
    {
        public string Terminal { get; set; }
        /// <summary>
        /// The DateTime.ToBinary value of the file name, and the date it gives.
        /// </summary>
        public long VoiceMessageFileTime { get; set; }
        public DateTime VoiceMessageDateTime { get; set; }
        public int? SiteId { get; set; }
        public string LibelléMessage { get; set; }

        /// <summary>
        /// The file's name on the server.
        /// </summary>
        public string FileName => $"{Terminal}_{VoiceMessageFileTime}.wav";
    }
}
