/*
 * Collects unrelated extension helpers: posting encrypted text over HTTP, mapping bools and speeds
 * to WPF visuals, walking a prestation parent chain, building fixed documents, and converting
 * images between WPF and GDI+ forms. The image helpers convert between bitmap types (ToBitmap,
 * ToBitmapImage), filter colors (ChangeColor, ToCanal) and pack pixels as hex text
 * (BitmapToString, BitmapToStringV1). ReadyForEpaper takes such hex text and reorders its bits and
 * bytes. The hex format shared by these methods is two uppercase digits per byte, with no
 * separators. No static state is kept, and every method works only on its arguments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media.Imaging;

namespace SolveDex
{
    public static class DiversesExtensions
    {
        /// <summary>
        /// Returns null instead of throwing when encryption, escaping or the request fails, so
        /// callers must test the result for null before reading it; a non-success HTTP status still
        /// comes back as a normal response.
        /// </summary>
        public static async Task<HttpResponseMessage> EncryptAndPostAsync(this HttpClient httpClient, string requestUri, string content)
        {
            try
            {
                // Encryption happens first, so the escaping below works on the encrypted text,
                // never on content itself.
                string crypted = Fonctions.Encrypt(content, "ENCRYPTION_KEY_PLACEHOLDER", false);
                // Uri.EscapeDataString refuses 65,520 characters or more: the text (base64) is escaped in pieces.
                string escaped = string.Concat(Enumerable.Range(0, (crypted.Length + 32767) / 32768).Select(i => Uri.EscapeDataString(crypted.Substring(i * 32768, Math.Min(32768, crypted.Length - i * 32768)))));
                // The body is the joined escaped text; the chunk count rounds up, so a
                // 70,000-character text gives (70,000 + 32,767) / 32,768 = 3 pieces of 32,768,
                // 32,768 and 4,464 characters.
                return await httpClient.PostAsync(requestUri, new StringContent(escaped));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// False maps to Hidden, which keeps the element's layout space, not to Collapsed.
        /// </summary>
        public static Visibility ToVisibility(this bool myBool)
        {
            return myBool ? Visibility.Visible : Visibility.Hidden;
        }

        /// <summary>
        /// Climbs from prestationId through successive ParentId values until it meets ancestorId
        /// (true) or a null parent (false); with chain 5 → 3 → 1 → null, IsDescendantOf(5, 1) sees
        /// parent 3, then parent 1, and returns true. A prestation is not reported as its own
        /// descendant, since only parents are compared.
        /// </summary>
        public static bool IsDescendantOf(this IEnumerable<SolveDexService.Prestation> prestations, int prestationId, int ancestorId)
        {
            int? childId = prestationId;
            while (true)
            {
                // First throws InvalidOperationException when no prestation has the current id,
                // including a parent id absent from the list; the loop relies on every chain
                // reaching a null ParentId to stop.
                var parent = prestations.First(p => p.PrestationId == childId).ParentId;
                if (parent == null)
                    break;
                if ((int)parent == ancestorId)
                    return true;
                childId = (int)parent;
            }
            return false;
        }

        /// <summary>
        /// Each bound is exclusive at the top: 49.9 gives Vitesse1, 50 gives Vitesse2, 90 and above
        /// give Vitesse3; NaN fails both tests and also yields Vitesse3.
        /// </summary>
        public static System.Windows.Media.Brush SpeedToBrush(this double speed)
        {
            if (speed < 50)
                return SpecialBrushes.Vitesse1;
            else if (speed < 90)
                return SpecialBrushes.Vitesse2;
            else return SpecialBrushes.Vitesse3;
        }

        /// <summary>
        /// Adds in list order, so page order in the collection follows the list.
        /// </summary>
        public static void AddRange(this PageContentCollection Pages, List<PageContent> pages)
        {
            foreach (PageContent page in pages)
                Pages.Add(page);
        }

        /// <summary>
        /// Builds a new document holding the given PageContent objects themselves, in list order;
        /// an empty list gives a document with no pages.
        /// </summary>
        public static FixedDocument ToFixedDocument(this List<PageContent> pages)
        {
            FixedDocument doc = new FixedDocument();
            foreach (PageContent page in pages)
                doc.Pages.Add(page);
            return doc;
        }

        /// <summary>
        /// Round-trips through an in-memory BMP encoding. GDI+ needs the source stream open for as
        /// long as a Bitmap built from it lives, so the stream-backed bitmap is copied into a new
        /// Bitmap before both are disposed, and the returned copy no longer depends on the stream.
        /// </summary>
        public static Bitmap ToBitmap(this BitmapImage bitmapImage)
        {
            using (MemoryStream outStream = new MemoryStream())
            {
                BitmapEncoder enc = new BmpBitmapEncoder();
                enc.Frames.Add(BitmapFrame.Create(bitmapImage));
                enc.Save(outStream);
                using (Bitmap bitmap = new Bitmap(outStream))
                    return new Bitmap(bitmap);
            }
        }

        /// <summary>
        /// Encodes the GDI+ bitmap as PNG into memory and decodes that into a WPF image.
        /// </summary>
        public static BitmapImage ToBitmapImage(this System.Drawing.Bitmap bitmap)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                bitmap.Save(memory, System.Drawing.Imaging.ImageFormat.Png);
                // Save leaves the position at the end; without rewinding, the decoder would find
                // nothing to read.
                memory.Position = 0;
                BitmapImage bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.StreamSource = memory;
                // OnLoad reads the whole stream during EndInit, which is what lets the using block
                // dispose the stream before the image is used.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.EndInit();
                // Freezing makes the image read-only and usable from threads other than the one
                // that created it.
                bitmapImage.Freeze();
                return bitmapImage;
            }
        }



        /// <summary>
        /// Copies pixel by pixel into a new bitmap of the same size, replacing every near-black
        /// pixel (R, G and B all below 10) with newColor, its alpha included, and keeping all
        /// others; alpha is not part of the test, so a fully transparent (5, 5, 5) pixel is
        /// replaced too. The source is not modified.
        /// </summary>
        public static Bitmap ChangeColor(this Bitmap scrBitmap, System.Drawing.Color newColor)
        {
            System.Drawing.Color color;
            Bitmap newBitmap = new Bitmap(scrBitmap.Width, scrBitmap.Height);
            for (int i = 0; i < scrBitmap.Width; i++)
            {
                for (int j = 0; j < scrBitmap.Height; j++)
                {
                    color = scrBitmap.GetPixel(i, j);
                    if (color.R < 10 && color.G < 10 && color.B < 10)
                        newBitmap.SetPixel(i, j, newColor);
                    else newBitmap.SetPixel(i, j, color);
                }
            }
            return newBitmap;
        }

        /// <summary>
        /// Reduces the image to two colors: with Colors.Red, only pixels that are exactly pure red
        /// stay opaque red; with any other color, only exactly black pixels stay black. Every other
        /// pixel becomes opaque white, and the source alpha is never tested.
        /// </summary>
        public static unsafe Bitmap ToCanal(this System.Drawing.Bitmap bmp, System.Windows.Media.Color c)
        {
            // Locking as 32bppArgb gives four bytes per pixel in memory order blue, green, red,
            // alpha, which the offsets i, i + 1, i + 2 and i + 3 rely on.
            System.Drawing.Imaging.BitmapData srcData = bmp.LockBits(new System.Drawing.Rectangle(new System.Drawing.Point(), bmp.Size), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            int bytes = srcData.Stride * bmp.Height;
            byte[] buffer = new byte[bytes];
            byte[] resBuffer = new byte[bytes];
            Marshal.Copy(srcData.Scan0, buffer, 0, bytes);
            // Unlocks right after copying; the loops below work on the managed copy only.
            bmp.UnlockBits(srcData);

            if (c == System.Windows.Media.Colors.Red)
            {
                for (int i = 0; i < bytes; i += 4)
                {
                    // Matches blue 0, green 0, red 255 exactly; a pixel with red 254 turns white.
                    if (buffer[i] == 0 && buffer[i + 1] == 0 && buffer[i + 2] == 255)
                    {
                        resBuffer[i] = (byte)0;
                        resBuffer[i + 1] = (byte)0;
                        resBuffer[i + 2] = (byte)255;
                        resBuffer[i + 3] = (byte)255;
                    }
                    else
                    {
                        resBuffer[i] = (byte)255;
                        resBuffer[i + 1] = (byte)255;
                        resBuffer[i + 2] = (byte)255;
                        resBuffer[i + 3] = (byte)255;
                    }
                }
            }
            else
            {
                for (int i = 0; i < bytes; i += 4)
                {
                    if (buffer[i] == 0 && buffer[i + 1] == 0 && buffer[i + 2] == 0)
                    {
                        resBuffer[i] = (byte)0;
                        resBuffer[i + 1] = (byte)0;
                        resBuffer[i + 2] = (byte)0;
                        resBuffer[i + 3] = (byte)255;

                    }
                    else
                    {
                        resBuffer[i] = (byte)255;
                        resBuffer[i + 1] = (byte)255;
                        resBuffer[i + 2] = (byte)255;
                        resBuffer[i + 3] = (byte)255;
                    }
                }
            }
            // The bitmap built here only points at the pinned buffer, which stays valid only
            // inside the fixed block, so it is copied into a bitmap with its own memory before
            // returning. The stride Width * 4 matches the buffer because 32-bit rows need no
            // padding.
            fixed (byte* p = resBuffer)
            {
                System.IntPtr ptr = new IntPtr(p);
                using (System.Drawing.Bitmap pinned = new System.Drawing.Bitmap(bmp.Width, bmp.Height, bmp.Width * 4, System.Drawing.Imaging.PixelFormat.Format32bppRgb, ptr))
                    return new System.Drawing.Bitmap(pinned);
            }
        }

        /// <summary>
        /// Returns an empty string for odd lengths instead of splitting unevenly; "ABCD" gives "AB"
        /// and an empty string gives an empty string.
        /// </summary>
        public static string FirstHalf(this string s)
        {
            if (s.Length % 2 == 1)
                return string.Empty;
            return s.Substring(0, s.Length / 2);
        }

        /// <summary>
        /// Same rule as FirstHalf: "ABCD" gives "CD", "ABC" gives an empty string.
        /// </summary>
        public static string SecondHalf(this string s)
        {
            if (s.Length % 2 == 1)
                return string.Empty;
            return s.Substring(s.Length / 2, s.Length / 2);
        }

        /// <summary>
        /// Flattens the image onto white, then reads it back as one bit per pixel and returns the
        /// raw locked bytes as hex.
        /// </summary>
        public static string BitmapToStringV1(this Bitmap png)
        {
            //Creation d'une image blanche de la premiere image
            Bitmap newPng = new Bitmap(png.Width, png.Height);
            using (Graphics gr = Graphics.FromImage(newPng))
            {
                gr.Clear(System.Drawing.Color.White);
                // Drawing over a cleared white canvas turns transparent areas white before the
                // 1-bit read.
                gr.DrawImageUnscaledAndClipped(png, new Rectangle(System.Drawing.Point.Empty, png.Size));
            }
            //on bloque les bits de la nouvelle image de maniere efficace
            System.Drawing.Imaging.BitmapData srcData = newPng.LockBits(new System.Drawing.Rectangle(new System.Drawing.Point(), newPng.Size), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format1bppIndexed);
            // Each row takes Stride bytes, a multiple of four, so padding bytes appear in the hex
            // output; a 10-pixel-wide row gives 2 used bytes plus 2 padding bytes.
            int bytes = srcData.Stride * newPng.Height;
            byte[] buffer = new byte[bytes];
            Marshal.Copy(srcData.Scan0, buffer, 0, bytes);
            //fin du blockage
            newPng.UnlockBits(srcData);
            // BitConverter writes text like "0A-FF"; removing the dashes leaves two uppercase hex
            // digits per byte.
            return BitConverter.ToString(buffer).Replace("-", "");

        }

        /// <summary>
        /// Packs the image into one bit per pixel, most significant bit first, eight pixels per
        /// byte, and returns the bytes as uppercase hex. A row never shares a byte with the next
        /// one: the last byte of a row is emitted early, with its unused low bits left at 0.
        /// </summary>
        public static string BitmapToString(this Bitmap bmp)
        {
            Int32 width = bmp.Width;
            Int32 height = bmp.Height;
            System.Drawing.Imaging.BitmapData srcData = bmp.LockBits(new System.Drawing.Rectangle(new System.Drawing.Point(), bmp.Size), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            int bytes = srcData.Stride * bmp.Height;
            byte[] buffer = new byte[bytes];
            Marshal.Copy(srcData.Scan0, buffer, 0, bytes);
            string s = "";
            int counter = 7;
            int sum = 0;

            // Format32bppArgb sources use threshold 32 and every other format uses 128. The test
            // averages all four bytes, alpha included, so an opaque black pixel (0, 0, 0, 255)
            // averages 63, which exceeds 32 but not 128; opaque white averages 255 and passes
            // both.
            int limit = 128;
            if (bmp.PixelFormat == System.Drawing.Imaging.PixelFormat.Format32bppRgb)
                limit = 128;
            if (bmp.PixelFormat == System.Drawing.Imaging.PixelFormat.Format32bppArgb)
                limit = 32;

            // The index assumes four bytes per pixel with no row padding, which holds for the
            // locked 32-bit format, so i / 4 is the pixel number.
            for (int i = 0; i < srcData.Stride * height; i += 4)
            {

                int grayscale = (buffer[i] + buffer[i + 1] + buffer[i + 2] + buffer[i + 3]) / 4;

                if (grayscale > limit)
                {
                    // counter starts at 7, so the first pixel of a byte adds 128, the next 64, and
                    // so on down to 1.
                    sum += (int)Math.Pow(2, counter);
                }
                counter--;

                // Forces a flush at the last pixel of each row and at the very last pixel; with
                // width 10, pixels 8 and 9 fill bits 7 and 6, so if both pass the threshold that
                // byte is 192, hex C0.
                if ((i != 0 && ((i / 4) + 1) % width == 0) || (i == (bytes - 4)))
                {
                    counter = -1;
                }


                if (counter < 0)
                {
                    // For Argb sources the byte is inverted, so 192 becomes 63, hex 3F, and the
                    // unused low bits of a shortened byte become 1.
                    if (bmp.PixelFormat == System.Drawing.Imaging.PixelFormat.Format32bppArgb)
                        sum = 255 - sum;
                    string tmp = sum.ToString("X");
                    // Pads single digits so every byte takes two characters, for example 10
                    // becomes 0A.
                    if (tmp.Length == 1)
                    {
                        tmp = "0" + tmp;
                    };
                    s += tmp;
                    sum = 0;
                    counter = 7;
                }
            }
            bmp.UnlockBits(srcData);
            return s;
        }

        /// <summary>
        /// Mirrors the bit order: bit i moves to bit 7 - i, so 0x01 becomes 0x80 and 0xC0 becomes
        /// 0x03.
        /// </summary>
        public static byte Reverse(this byte b)
        {
            int result = 0;
            for (int i = 0; i < 8; i++)
                if ((b & 1 << i) != 0)
                    result |= 1 << (7 - i);
            return (byte)result;
        }

        /// <summary>
        /// Flips every bit; the mask keeps only the low byte of the int that ~ produces, so 0x3F
        /// gives 0xC0.
        /// </summary>
        public static byte Negate(this byte b)
        {
            return (byte)(~b & 0xFF);
        }

        /// <summary>
        /// Takes hex text of bytes, mirrors the bits in each byte, optionally inverts them, then
        /// cuts the text into lines of width bytes and reverses the byte order within each line.
        /// width counts bytes, not pixels, and must not be zero, since the line count divides by
        /// it.
        /// </summary>
        public static string ReadyForEpaper(this string stringBmp, int width, bool withNegate = false)
        {
            string s = string.Empty;
            // Reads two hex digits at a time, so an odd trailing digit is dropped and a non-hex
            // pair throws FormatException; "01C0" becomes "8003".
            stringBmp = string.Join("", Enumerable.Range(0, stringBmp.Length / 2).Select(n => string.Format("{0:X2}", Convert.ToByte(stringBmp.Substring(n * 2, 2), 16).Reverse())));
            if (withNegate)
                stringBmp = string.Join("", Enumerable.Range(0, stringBmp.Length / 2).Select(n => string.Format("{0:X2}", Convert.ToByte(stringBmp.Substring(n * 2, 2), 16).Negate())));

            // One line more than the number of full lines: 6 bytes with width 4 give 1 + 12 / 8 =
            // 2 lines, of 8 and 4 characters; 8 bytes with width 4 give 3 lines, the last one
            // empty because 16 % 8 is 0.
            int nbrLignes = 1 + stringBmp.Length / (2 * width);
            for (int i = 0; i < nbrLignes; i++)
            {
                string line = stringBmp.Substring(2 * width * i, i == nbrLignes - 1 ? stringBmp.Length % (2 * width) : 2 * width);
                // Reversing two-character pieces swaps whole bytes, not hex digits: line "A1B2C3"
                // becomes "C3B2A1".
                s += string.Join("", Enumerable.Range(0, line.Length / 2).Select(n => line.Substring(2 * n, 2)).Reverse());
            }
            return s;
        }
    }
}
