/*
 * String helpers for the program's data formats: keyboard-row digit conversion for RFID badge
 * input, chat lines, availability ranges, bank-form text, EAN-8 codes for sites and staff, and
 * degree-minute coordinates. The rest are naming, casing and validation tests. Most work character
 * by character and return a new string. ToIndispo and IsDisponibilité share the availability
 * format, and the EAN-8 encoders pair with IdFromEan8 and TypeFromEan8.
 */
using System;
using System.Linq;
using System.Text;
using SolveDex.SolveDexService;
using NAudio.Wave;
using System.IO;

namespace SolveDex
{
    public static class StringExtensions
    {
        public static string TruncateLeft(this string text, int n)
        {
            // Keeps the first n characters. An n beyond the length keeps all of them, and an n of
            // 0 or less gives an empty string.
            return new string(text.Take(n).ToArray());
        }

        public static string ReplaceFirst(this string text, string search, string replace)
        {
            // The search is culture-sensitive; only the first occurrence is replaced, and no match
            // returns text unchanged.
            int pos = text.IndexOf(search);
            if (pos < 0)
            {
                return text;
            }
            return text.Substring(0, pos) + replace + text.Substring(pos + search.Length);
        }

        public static string ToHexFromQwertyRfidBadge(this string  qwertyRfidBadge)
        {
            string azerty = "0123456789";
            string qwerty = "à&é\"'(-è_ç";
            string sRet;

            if (qwertyRfidBadge == string.Empty) return string.Empty;

            foreach (char c in qwertyRfidBadge)
            {
                // Each character must be one of the ten in qwerty, whose position gives the digit.
                // Any other character returns the input unchanged.
                if (!qwerty.Contains(c)) return qwertyRfidBadge;
            }

            string sUid = string.Empty;
            foreach (char c in qwertyRfidBadge)
            {
                int index = qwerty.IndexOf(c);
                if (index >= 0) sUid += azerty[index].ToString();
            }
            // The digits are read as a decimal number, written as uppercase hex padded to even
            // length, then reversed pair by pair. For example, "&é'(" maps to 1245, hex 4DD,
            // padded 04DD, giving DD04. Digits beyond long's range make long.Parse throw.
            sRet = string.Format("{0:X}", long.Parse(sUid));
            string s = string.Empty;
            if (sRet.Length % 2 == 1) sRet = "0" + sRet;
            for (int i = sRet.Length / 2; i > 0; i--) s = s + sRet.Substring(2 * (i - 1), 2);
            return s;

        }

        public static string ToAzertyFromQwerty(this string s)
        {
            string azerty = "0123456789";
            string qwerty = "à&é\"'(-è_ç";

            if (s == string.Empty) return string.Empty;

            string str = string.Empty;
            foreach (char c in s)
            {
                // Unlike ToHexFromQwertyRfidBadge, characters outside the table are dropped
                // instead of the input being returned.
                int i = qwerty.IndexOf(c);
                if (i >= 0) str += azerty[i].ToString();

            }
            return str;
        }

        public static Stream GetStream(this string s)
        {
            MemoryStream stream = new MemoryStream();
            // The writer is flushed but not disposed, so the stream stays open. It writes UTF-8
            // without a byte order mark, and Position is reset so reading starts at the beginning.
            // The caller owns the stream.
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

        public static string DropUnicodeChars(this string s)
        {
            // Keeps only codes 32 to 127, so tabs, line breaks and every non-ASCII character are
            // dropped.
            return string.Join("", s.Where(c => c <= 127 && c > 31));
        }

        public static ChatMessage ToChatMessage(this string s)
        {
            string sBase64Audio = "";
            if (s.Contains("|")) { sBase64Audio = s.Split("|".ToCharArray())[1]; }

            // Splitting on an empty separator array splits on whitespace, so token 0 is the time
            // and token 1 the sender with its colon removed. The body starts after the first colon
            // from index 4 on, which skips the time's colon: in "10:30 bob: hi" that colon is at
            // 9, giving " hi". The body keeps any "|" audio part.
            ChatMessage m = new ChatMessage()
            {
                ReceivedDate = DateTime.Today.Add(TimeSpan.Parse(s.Split("".ToCharArray())[0])),
                From = s.Split("".ToCharArray())[1].Replace(":", ""),
                Body = s.Substring(1 + s.IndexOf(':', 4)),
                Base64Source = sBase64Audio
            };
            return m;
        }


        public static UInt64 ToUInt64(this string s)
        {
            ulong value;
            string sParsed = string.Empty;

            // Only digits are kept: "+33 (6) 12" gives 33612. No digits, or a value past UInt64,
            // gives 0.
            foreach (char c in s.ToCharArray()) if (Char.IsDigit(c)) sParsed += c;

            if (!UInt64.TryParse(sParsed, out value))
                return 0;
            else
                return value;
        }

        /// <summary>
        /// Taking string after key
        /// </summary>
        public static string AllStringAfter(this string s, string key)
        {
            // A missing key makes IndexOf return -1, so the result starts at key.Length - 1: key
            // "ab" in "xyz" gives "yz".
            int i = s.IndexOf(key) + key.Length;
            return s.Substring(i, s.Length - i);
        }

        public static string QueryString(this string request, string  key)
        {
            // Only a segment that starts with the key counts as a match, so a longer key such as
            // "xkey=" is not taken for it.
            var s = request.Split("&".ToCharArray()).FirstOrDefault(it => it.StartsWith(key + "="));
            // A missing key gives an empty string. Only the first match counts, and the value is
            // returned without URL decoding.
            if (s == null) return string.Empty ;
            return s.Substring(key.Length + 1, s.Length - key.Length - 1);

        }

        public static string ToBankString(this string myString)
        {
            char[] allowedChar = "abcdefghijklmnopqrstuvwxyz0123456789/-?:()., ".ToCharArray();

            char[] mystringAsLower = myString.ToLower().ToCharArray();

            // The listed accents fold to plain letters, other characters outside allowedChar
            // become spaces, and runs of spaces collapse: "Café & Cie" gives "CAFE CIE".
            myString = myString.ToLower().Replace("à", "a").Replace("â", "a").Replace("ä", "a");
            myString = myString.Replace("é", "e").Replace("è", "e").Replace("ê", "e").Replace("ë", "e");
            myString = myString.Replace("î", "i").Replace("ï", "i");
            myString = myString.Replace("ô", "o").Replace("ö", "o");
            myString = myString.Replace("ù", "u").Replace("û", "u").Replace("ü", "u");
            myString = myString.Replace("ÿ", "y");

            // The scan uses the characters from before folding, but the folded accents are already
            // gone, so replacing them changes nothing. An unfolded one such as 'ç' becomes a
            // space: "Façade" gives "FA ADE".
            foreach (char c in mystringAsLower) if (!allowedChar.Contains(c)) myString = myString.Replace(c, '*');

            myString = myString.Replace("*", " ").Trim().ToUpper();

            while (myString.Contains("  ")) myString = myString.Replace("  ", " ");

            return myString;

        }

        public static string ToIndispo(this string s)
        {
            // Turns available ranges into the gaps around them for ControlDispo. For example,
            // "08:00-12:00" becomes "00:00;08:00-12:00;23:59", whose '-' split gives the gaps
            // 00:00 to 08:00 and 12:00 to 23:59.
            return "00:00;" + s + ";23:59" ;
        }

        public static string RemoveDiacritics(this string s)
        {
            // Null and empty are returned as they are; ASCII characters map to the same bytes in
            // both encodings and pass through unchanged.
            if (string.IsNullOrEmpty(s))
                return s;
            else
                return Encoding.UTF8.GetString(
                    Encoding.GetEncoding("ISO-8859-8")
                        .GetBytes(s));
        }

        public static bool IsNumeric(this string myString)
        {
            try
            {
                // Only whole numbers in int range count; null, decimals and overflow land in the
                // catch and give false.
                int toTest = Int32.Parse(myString);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsDouble(this string myString)
        {
            double toTest;
            // Dots become commas before parsing with the current culture, so "1.5" passes where
            // the comma is the decimal separator. Null input throws from Replace.
            return double.TryParse(myString.Replace(".", ","), out toTest);
        }

        public static bool IsBoolean(this string myString)
        {
            bool toTest;
            return bool.TryParse(myString, out toTest);
        }

        public static bool IsValidEmail(this string emailaddress)
        {
            try
            {
                // Only FormatException is caught, so null or empty input throws instead of
                // returning false.
                var addr = new System.Net.Mail.MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        public static bool IsInternationalPhone(this string phone)
        {
            // An empty string is not international.
            return phone.Length > 0 && phone[0] == '+'    ;
        }

        public static bool IsUpper(this char c)
        {
            // Characters without case, such as digits, count as both upper and lower.
            return (c.ToString().ToUpper() == c.ToString());
        }

        public static bool IsLower(this char c)
        {
            return (c.ToString().ToLower() == c.ToString());
        }

        public static bool IsBankString(this string myString)
        {
            if (string.IsNullOrEmpty(myString))
                return true;
            else if (myString.ToUpper() == myString.ToBankString())
                return true;
            else
                return false;
        }

        public static string ToNormalizedPhone(this string myPhone)
        {
            // Leading zeros vanish in the numeric parse: "06 12" gives "+612", and text without
            // digits gives "+0".
            return string.Format("+{0}", myPhone.ToUInt64());
        }

        public static string NotSmartName(this string name)
        {
            string sResult = "";
            int i = 0;
            foreach (char c in name.ToCharArray())
            {
                // Each upper character after the first gets an underscore and is lowercased:
                // "SmartName" gives "smart_name". Digits count as upper, so "a1" gives "a_1".
                if (c.IsUpper())
                    sResult += (i == 0 ? "" : "_") + c.ToString().ToLower();
                else
                    sResult += c.ToString();
                i++;
            }
            return sResult;
        }

        public static string SmartName(this string name)
        {
            string sResult = "";
            foreach (string s in name.Split("_".ToCharArray()))
            {
                // "smart_name" gives "SmartName"; empty segments from doubled underscores are
                // skipped.
                if (s != string.Empty) sResult += s.Substring(0, 1).ToUpper() + s.Substring(1, s.Length - 1).ToLower(); ;
            }
            return sResult;
        }

        public static string ToFirstInWordUpper(this string name)
        {
            string sResult = "";
            foreach (string s in name.Split(" ".ToCharArray()))
            {
                // A space is added only once text exists, so leading spaces are dropped while
                // inner and trailing ones are kept.
                if (sResult != "")
                    sResult += " ";
                if (s != string.Empty)
                    sResult += s.Substring(0, 1).ToUpper() + s.Substring(1, s.Length - 1).ToLower(); ;
            }
            return sResult;
        }

        public static string Truncate(this string source, int length)
        {
            // Null becomes empty, so the result is never null; a negative length makes Substring
            // throw.
            if (source == null) source = string.Empty;

            if (source.Length > length)
            {
                source = source.Substring(0, length);
            }

            return source;
        }

        public static DateTime FromGpsTimeStamp(this string timeStamp)
        {
            DateTime d;
            // A stamp without an offset is treated as UTC by ToLocalTime; an unparsable stamp
            // falls back to the current local time.
            if (DateTime.TryParse(timeStamp, out d))
                return d.ToLocalTime();
            else
                return DateTime.Now;
        }

        public static bool IsDisponibilité(this string disponibilités)
        {
            try
            {
                if (string.IsNullOrEmpty(disponibilités)) return true;
                TimeSpan t;
                // Ranges are split on ';' and each range on '-'. A range without exactly two parts
                // gets an empty end, which fails to parse. Null or empty counts as valid.
                foreach (string plage in disponibilités.Split(";".ToCharArray()))
                {
                    string[] ss = plage.Split("-".ToCharArray());

                    string debut = ss[0];
                    string fin = ss.Length == 2 ? ss[1] : string.Empty;

                    if (!TimeSpan.TryParse(debut, out t) || !TimeSpan.TryParse(fin, out t))
                        return false;
                }
                return true;

            }
            catch
            {
                return false;
            }
        }

        public static string ToSiteEan8(this string s)
        {
            // Prefix 1 marks a site and 2 staff, zero-padded to seven characters: "42" gives
            // "0000142". The decoders below read only eight-character codes and ignore the eighth
            // character.
            return ("1" + s).PadLeft(7, '0');
        }

        public static string ToPersonnelEan8(this string s)
        {
            return ("2" + s).PadLeft(7, '0');
        }

        public static string IdFromEan8(this string ean8)
        {
            if (ean8.Length != 8) return ean8;
            // Zeros are trimmed before the type digit is dropped: "00001425" gives "142", then
            // "42". Input that is not eight long is returned unchanged.
            string sLeftPart = ean8.Substring(0, 7).TrimStart("0".ToCharArray());
            return sLeftPart.Substring(1, sLeftPart.Length - 1);
        }

        public static Type TypeFromEan8(this string ean8)
        {
            if (ean8.Length != 8) return typeof(object);
            string sLeftPart = ean8.Substring(0, 7).TrimStart("0".ToCharArray());
            // If the first seven characters are all zeros, the trimmed part is empty and Substring
            // throws.
            if (sLeftPart.Substring(0, 1) == "1") return typeof(SolveDexService.Site);
            if (sLeftPart.Substring(0, 1) == "2") return typeof(SolveDexService.Personnel);
            return typeof(object);
        }

        public static double ToCoordinate(this string data)
        {
            double d = 0;
            if (!double.TryParse(data, System.Globalization.NumberStyles.AllowDecimalPoint, new System.Globalization.CultureInfo("en-US"), out d)) return 0;
            // Reads degrees and minutes packed as dddmm.mmm: "4807.038" gives 48 + 0.07038 * 10 /
            // 6 = 48.1173. Only a decimal point is allowed, so a sign or unparsable text gives 0.
            return (int)(d / 100) + ((d / 100) - (int)(d / 100)) * 10 / 6;
        }

    }
}
