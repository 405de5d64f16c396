// Stand-in for SoftyScanLibrary, the vendor driver of the SoftyScan badge reader (a barcode
// reader on a serial port), which no registry serves. A device is not rebuilt here: the stand-in
// answers as a reader that is not connected, so every call to the device fails with an
// IOException, which WinFormSoftyScan reports as a failed communication ("veuillez réessayer avec
// un autre port") or as a reader that could not be emptied.
using System;
using System.Collections.Generic;
using System.IO;

namespace SoftyScanLibrary
{
    public class BarcodeFunctions
    {
        private readonly string portName;

        public BarcodeFunctions(string portName)
        {
            this.portName = portName;
        }

        /// <summary>Wakes the reader up before the other calls.</summary>
        public void Interrogate()
        {
            throw NotConnected();
        }

        /// <summary>The badges read by the reader since it was last emptied.</summary>
        public List<BarcodeDataResponse> GetBarcodes()
        {
            throw NotConnected();
        }

        /// <summary>The reader's clock, or null when it has none.</summary>
        public DateTime? GetTime()
        {
            throw NotConnected();
        }

        /// <summary>Empties the reader.</summary>
        public void ClearBarcodes()
        {
            throw NotConnected();
        }

        private IOException NotConnected()
        {
            return new IOException($"Aucune badgeuse SoftyScan ne répond sur le port {portName}.");
        }
    }
}
