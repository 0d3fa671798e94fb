// Stand-in for the smart card device and the library's PKCS#11 access: a card in terminal T is the file
// kartlar/T.pfx (key and certificate, the PIN is its password) with kartlar/T.cer (the certificate, readable
// without the PIN), in the working directory. Reader T is there while either file is: removing T.pfx pulls the
// card out and leaves the reader; no file at all means no reader.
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
                ? Directory.GetFiles("kartlar").Where(f => f.EndsWith(".pfx") || f.EndsWith(".cer"))
                    .Select(Path.GetFileNameWithoutExtension).Distinct().OrderBy(t => t).ToArray()
                : new string[0];
            if (terminals.Length == 0)
                throw new InvalidOperationException("No smart card reader.");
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

        /// <summary>The card's file; throws when the terminal holds no card.</summary>
        private string Kart()
        {
            string kart = Path.Combine("kartlar", terminal + ".pfx");
            if (!File.Exists(kart))
                throw new InvalidOperationException("No card in terminal " + terminal + ".");
            return kart;
        }

        /// <summary>The signing certificate, read without the PIN; throws when there is no card or it holds none.</summary>
        public byte[] getSignatureCertificate()
        {
            Kart();
            return File.ReadAllBytes(Path.Combine("kartlar", terminal + ".cer"));
        }

        /// <summary>Opens the PIN session; a wrong PIN throws CryptographicException, no card InvalidOperationException.</summary>
        public void login(string pin)
        {
            var key = new X509Certificate2(Kart(), pin);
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
