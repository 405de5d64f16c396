// Stand-in for SoftyScanLibrary (see BarcodeFunctions.cs): one badge read by the reader.
using System;

namespace SoftyScanLibrary
{
    public class BarcodeDataResponse
    {
        public string Code { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
