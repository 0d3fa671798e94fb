using System.Security.Cryptography.X509Certificates;
using tr.gov.tubitak.uekae.esya.api.smartcard.pkcs11;

namespace utils
{
    /// <summary>
    /// The smart card in the given slot (1 is the first terminal) and its PIN session.
    /// </summary>
    public class SmartCardManagerKimlikNodanSec : SmartCardManager
    {
        public SmartCardManagerKimlikNodanSec(int slot) : base(SmartOp.getCardTerminals()[slot - 1])
        {
        }

        /// <summary>Opens the PIN session and returns the card's certificate with its signing key; a wrong PIN throws CryptographicException.</summary>
        internal X509Certificate2 login(string pin)
        {
            card.login(pin);
            return card.getSigningKey();
        }

        public void logout()
        {
            card.logout();
        }
    }
}
