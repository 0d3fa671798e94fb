using tr.gov.tubitak.uekae.esya.api.asn.x509;
using tr.gov.tubitak.uekae.esya.api.smartcard.pkcs11;

namespace utils
{
    /// <summary>
    /// The smart card in the first terminal.
    /// </summary>
    public class SmartCardManager
    {
        protected readonly SmartCard card;

        protected SmartCardManager(string terminal)
        {
            card = new SmartCard(terminal);
        }

        /// <summary>Throws when no reader can be reached.</summary>
        public static SmartCardManager getInstance()
        {
            return new SmartCardManager(SmartOp.getCardTerminals()[0]);
        }

        /// <summary>The card's signing certificate, read without the PIN; throws when the card holds none.</summary>
        public ECertificate getSignatureCertificate(bool checkIsQualified, bool checkBeingNonQualified)
        {
            return new ECertificate(card.getSignatureCertificate());
        }
    }
}
