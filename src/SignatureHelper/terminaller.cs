 /*
  * Groups five settable string values into one plain record, with no validation or behavior.
  */
 namespace SignatureHelper
{
   internal class terminaller
    {
        public string TerminalAdi { get; set; }
        public string AdiSoyadi { get; set; }
        public string TCKimlikNo { get; set; }
        public string KartTipi { get; set; }
        /// <summary>
        /// Stored as text, so nothing here parses or range-checks it.
        /// </summary>
        public string SlotID { get; set; }
    }
}
