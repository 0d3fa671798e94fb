// Stand-in for the smart card device and the library's PKCS#11 access: a card in terminal T is the file
// kartlar/T.pfx (key and certificate, the PIN is its password) with kartlar/T.cer (the certificate, readable
// without the PIN), in the working directory. No card file means no reader with a card.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace tr.gov.tubitak.uekae.esya.api.smartcard.pkcs11
{
    public static class SmartOp
    {
        public static string[] getCardTerminals()
        {
            string[] terminals = Directory.Exists("kartlar")
                ? Directory.GetFiles("kartlar", "*.pfx").Select(Path.GetFileNameWithoutExtension).OrderBy(t => t).ToArray()
                : new string[0];
            if (terminals.Length == 0)
                throw new InvalidOperationException("No smart card reader with a card.");
            return terminals;
        }
    }

    public class SmartCard
    {
        private static readonly Dictionary<string, X509Certificate2> sessions = new Dictionary<string, X509Certificate2>();
        private readonly string terminal;

        public SmartCard(string terminal)
        {
            this.terminal = terminal;
        }

        /// <summary>The signing certificate, read without the PIN; throws when the card holds none.</summary>
        public byte[] getSignatureCertificate()
        {
            return File.ReadAllBytes(Path.Combine("kartlar", terminal + ".cer"));
        }

        /// <summary>Opens the PIN session; a wrong PIN throws CryptographicException.</summary>
        public void login(string pin)
        {
            var key = new X509Certificate2(Path.Combine("kartlar", terminal + ".pfx"), pin);
            lock (sessions)
                sessions[terminal] = key;
        }

        public void logout()
        {
            lock (sessions)
                sessions.Remove(terminal);
        }

        /// <summary>The certificate with the card's private key, for signing; only inside a PIN session.</summary>
        public X509Certificate2 getSigningKey()
        {
            lock (sessions)
                if (sessions.TryGetValue(terminal, out X509Certificate2 key))
                    return key;
            throw new InvalidOperationException("The card's PIN session is not open.");
        }
    }
}
