using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="ChatMessage"/>
    /// </summary>
    public class ChatMessage
    {
        public DateTime ReceivedDate { get; set; }
        public string From { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// Audio attached to the message, in base 64; empty when the message is text only.
        /// </summary>
        public string Base64Source { get; set; }
    }
}
