/*
 * Holds process-wide static fields plus stand-alone helpers for a Windows Forms UI. The helpers
 * turn a byte array into an Image, test whether a fixed web address can be opened, shrink a
 * label's font until its text fits, rotate an image onto a canvas sized for the rotated shape, and
 * convert a count of seconds into a DateTime. None of the methods reads or writes the public
 * fields, and no method calls another, so they can be used in any order. The byte-array fields are
 * built from Base64 text once, while the type initializes.
 */
namespace MeteoControl {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    using System;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    /// <summary>
    /// StandardModule marks a Visual Basic module, so every member is static and Visual Basic
    /// callers can use members without naming the class.
    /// </summary>
    [StandardModule]
    internal sealed class MeteoControlVariable {
        /// <summary>
        /// Evaluated once, when the type initializes, so it holds the local time of first use
        /// rather than the time of each read.
        /// </summary>
        public static DateTime NwDay = DateAndTime.Now;
        /// <summary>
        /// These fields start as empty strings rather than null, so code can display or concatenate
        /// them before anything is assigned.
        /// </summary>
        public static string NwDescription = string.Empty;
        public static string NwHumidity = string.Empty;
        public static string NwIcone = string.Empty;
        public static string NwPressure = string.Empty;
        public static string NwTemp = string.Empty;
        public static string NwTempMin = string.Empty;
        public static string NwTempMax = string.Empty;
        public static string NwTown = string.Empty;
        /// <summary>
        /// The numeric fields start at zero and InfoView starts false; no method here changes any
        /// of them.
        /// </summary>
        public static double NwWinDeg = 0;
        public static double NwWindSpeed = 0;
        public static bool InfoView = false;
        /// <summary>
        /// Returns null for a null or zero-length array instead of throwing, so callers must check
        /// for null.
        /// </summary>
        public static Image MeteoControlByteArrayToImage(byte[] byteArrayIn)
            {
                Image image;
                if ((byteArrayIn != null) && (byteArrayIn.Length != 0)){
                    // The MemoryStream is not disposed because GDI+ may read from it for as long
                    // as the Image lives. Bytes that are not a supported image format make
                    // Image.FromStream throw ArgumentException, which is not caught here.
                    image = Image.FromStream(new MemoryStream(byteArrayIn));
                } else
            {
                image = null;
            }
                return image;
            }
        /// <summary>
        /// Blocks the calling thread until the server answers or the request fails, so calling it
        /// from the UI thread freezes the form for that time.
        /// </summary>
        public static bool MeteoControlCheckForInternetConnection()
            {
                try
                {
                    // Both using blocks dispose the response stream and the client before true is
                    // returned, even though the return happens inside them.
                    using (WebClient client = new WebClient())
                {
                    // Any failure, such as DNS, connection, timeout or an HTTP error status,
                    // throws inside OpenRead and ends in the catch, so true means only that a
                    // response stream was opened.
                    using (client.OpenRead("http://www.google.com")) {
                        return true;
                    }
                }
            }
                catch(Exception ex)
            {
                // Sets and then clears the Visual Basic Err state, which matches a Visual Basic On
                // Error handler; the exception is discarded and only false reaches the caller.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            }
            }
        /// <summary>
        /// Steps the font size down by 0.5 from CurSize until the measured text fits the label's
        /// current Width and Height, never going below Min. The label must already have its final
        /// size and a Font, because both are read here.
        /// </summary>
        public static void TextSizeLabel(Label Obj, float CurSize, string Texte, float Min = 3)
            {
                try
                {
                    // The text is assigned first because the loop measures Obj.Text, not the Texte
                    // argument.
                    Obj.Text = Texte;
                    // If CurSize starts at or below Min, the loop never runs and the font is set
                    // straight to Min.
                    while (CurSize > Min)
                    {
                        // Only the family name is carried over; the Font(string, float)
                        // constructor gives regular style and point units, so any bold or italic
                        // on the label is not kept.
                        Font TmpFont = new Font(Obj.Font.Name, CurSize);
                        Size size = TextRenderer.MeasureText(Obj.Text, TmpFont);
                        // The temporary font is disposed right after measuring, because it is only
                        // needed for that call.
                        TmpFont.Dispose();
                    // Both limits allow equality, so text that measures exactly the label's size
                    // counts as fitting.
                    if ((size.Height <= Obj.Height) && !(size.Width > Obj.Width)){
                        break;
                    }
                        // Example with CurSize 12 and Min 3: if the text first fits at 10.5, the
                        // loop measures 12, 11.5, 11 and 10.5, then breaks with 10.5.
                        CurSize = CurSize - 0.5f;
                    }
                    // After a break, CurSize is still above Min and is used as is. If the loop ran
                    // out, CurSize has reached Min or gone below it, so Min is used. Example with
                    // CurSize 4 and Min 3: it tries 4 and 3.5, stops at 3, and applies 3.
                    if (CurSize > Min)
                    {
                        Obj.Font = new Font(Obj.Font.Name, CurSize);
                    } else {
                        Obj.Font = new Font(Obj.Font.Name, Min);
                    }
                }
                catch(Exception ex)
            {
                // On any exception the label is blanked and given the minimum size, so a failure
                // leaves an empty label instead of oversized text.
                ProjectData.SetProjectError(ex);
                Obj.Text = string.Empty;
                Obj.Font = new Font(Obj.Font.Name, Min);
                ProjectData.ClearProjectError();
            }
            }
        /// <summary>
        /// Rotates Im1 by Angle degrees around its centre and draws the result on a new bitmap just
        /// large enough to hold the rotated rectangle. The input is only read; the caller owns the
        /// returned bitmap.
        /// </summary>
        public static Image Rotation_Vent(Image Im1, double Angle)
            {
                Bitmap Graph1 = new Bitmap(Im1);
                // The four corners of the image, in the order upper-left, upper-right, lower-left,
                // lower-right; the first three later become the destination for DrawImage.
                Point[] Points = { new Point(0, 0), new Point(Graph1.Width, 0), new Point(0, Graph1.Height), new Point(Graph1.Width, Graph1.Height) };
                // Shifting the corners by the centre makes the rotation pivot on the middle of the
                // image. Math.Round uses banker's rounding, so with an odd width of 33 the offsets
                // -16.5 and 16.5 become -16 and 16.
                float centrex = Graph1.Width / 2f;
                float centrey = Graph1.Height / 2f;
                for (int i = 0; i <= 3; i++)
                {
                    Points[i].X = checked((int)Math.Round(Points[i].X - centrex));
                    Points[i].Y = checked((int)Math.Round(Points[i].Y - centrey));
                }
                // Converts degrees to radians; 90 becomes about 1.5708.
                float radians = (float)((float)Angle * Math.PI / 180);
                // Both values are computed once for all four corners.
                float sinangl = (float)Math.Sin(radians);
                float cosangl = (float)Math.Cos(radians);
                for (int i = 0; i <= 3; i++)
                {
                    float pointx = Points[i].X;
                    float pointy = Points[i].Y;
                    // Rotates each centred corner with x' = x cos + y sin and y' = -x sin + y cos,
                    // rounding to whole pixels. Example for a 32x32 image at 90 degrees: the
                    // corner (-16,-16) becomes (-16,16), so the top edge ends up along the left
                    // side.
                    Points[i].X = checked((int)Math.Round(pointx * cosangl + pointy * sinangl));
                    Points[i].Y = checked((int)Math.Round(-pointx * sinangl + pointy * cosangl));
                }
                // Finds the smallest x and y among the rotated corners. Because the corners are
                // symmetric around the origin, these minimums are minus half the bounding box
                // size.
                float minix = Points[0].X;
                    float miniy = Points[0].Y;
                for (int i = 1; i <= 3; i++)
                {
                    if (minix > Points[i].X)
                    {
                        minix = Points[i].X;
                    }
                    if (miniy > Points[i].Y)
                    {
                        miniy = Points[i].Y;
                    }
                }
                // Subtracting the minimums moves every corner to non-negative coordinates inside
                // the new canvas. In the 90-degree example, the first three points become (0,32),
                // (0,0) and (32,32).
                for (int i = 0; i <= 3; i++)
                {
                    Points[i].X = checked((int)Math.Round(Points[i].X - minix));
                    Points[i].Y = checked((int)Math.Round(Points[i].Y - miniy));
                }
                // Twice the negated minimum gives the bounding box size. Example at 45 degrees for
                // 32x32: the corner (-16,-16) rotates to about (-23,0), so the minimum x is -23
                // and the canvas is 46 pixels wide.
                Bitmap Graph2 = new Bitmap((int)Math.Round(-2f * minix), (int)Math.Round(-2f * miniy));
                Graphics Canvas = Graphics.FromImage(Graph2);
                // Utils.CopyArray copies elements into the new three-element array, keeping only
                // the first three points. DrawImage with a point array needs exactly three points:
                // the upper-left, upper-right and lower-left of a parallelogram. The fourth corner
                // follows from them.
                Points = (Point[])Utils.CopyArray(Points, new Point[3]);
                // Maps the source's upper-left, upper-right and lower-left corners onto the three
                // points, which performs the rotation and places the image in one step.
                Canvas.DrawImage(Graph1, Points);
                Canvas.Dispose();
                // The Graphics object and the intermediate copy are disposed here. Only Graph2
                // survives, and the caller must dispose it.
                Graph1.Dispose();
                return Graph2;
            }
        /// <summary>
        /// Treats T as seconds since midnight at the start of 1970. Fractions of a second are
        /// accepted and negative values go backwards; a result outside DateTime's range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime CalculDate(double T)
            {
                // The base DateTime has Kind Unspecified, so the result is marked as neither UTC
                // nor local, and callers must choose how to interpret it. Example: T = 86400 gives
                // exactly one day after the base value.
                return new DateTime(1970, 1, 1).AddSeconds(T);
            }
        /// <summary>
        /// Each of these public arrays is decoded from Base64 during type initialization. Malformed
        /// text would throw FormatException there, making every member of the class fail with
        /// TypeInitializationException. The fields are neither readonly nor copied, so any caller
        /// can change their contents.
        /// </summary>
        public static byte[] MError = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAL0lEQVR42u3OIQEAAAgDsMd5/xS0ghiYifll2v0UAQEBAQEBAQEBAQEBAQGB78ABeThceZLwU0EAAAAASUVORK5CYII=");
        public static byte[] MMdBrokenClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAVdJREFUWEft1k8rRFEYx/Fjg6RmNrwIEVYsJHY2lJKXoLwDO8pilswCK0JeAwvZWMoCKSJsZmExC4mQv9/nhJge7pw755zV/dWnpnOf+5y65865x2TJ4pg69GMZh7jBPc6xhiFITZC0YQ/vCfbRDa8ZwQO0CTVSOwovGYQ8Zm2i/zxhAM5pxzyOcQetebVKaEZVqccCXqE1S2sKiZHJt6E1qNUlhtELmUfNIrSbfbtFAU34jqy578ee5AAtsClCKwptF3bTkrddK4hhHHZdtIsxbMJph/PtGub0x0Bsj7Cbj3YxhguYLrx9DsS2BBv5oRWE9AzZg2xkZ9qBVhjKNH6lASE+RpVeMIM/MwntxrTkky5nA/korSDxtNSIE2jNXB0hB+d0QA6cWtNK8jJp41toRep04gxa8y8byGMMc1jHLHrgJXKAmID8Q8qQtbzCKvqQJUuNMeYDtCYY6t3OMccAAAAASUVORK5CYII=");
        public static byte[] MMdClearSky = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAW9JREFUWEftls1OwkAQx8vZeMKPl/EAvgCB8CgkxpMBXoYbqG9BwsdBngM0XlX+v6abENLptnYFIf0nv9DdzszOzrZTokqnrp+Eo+m8E7gWo+TXki+BPDFM4UjwN3HDRIqyEsAHX+4Tq7DI2gVYiVuRV9ji4zbwqwogduECTUVNEGwo5uIzgWvmrgQ22LrErerlFrsh4J3oig9B8DQ2oiOwxadI1TLFrlj8W7DQWDTERQLXzHEPm7bAJ5goo9t5jwlDDwKbd8FxBBPnS+BJPMrWi8C2H48CaSkISql9agpsF/GooHDcB7nyc94+XQps8UG7sRymLOODJWCJcuJIeX0qdQSWBoKgRR7Cp3gUSHQ/Xi0C86pZehTY0JDqTIQSTYXm4hrRs6DUnDfci1fBvS/REsEa0W4rJom1YKE0uMfiwVpx2seIDsczMRM86cA1jSfox+jon+N/8YfE93cqKwGUJ0Yp+RL4c1UJVCqpKNoCb4OaZmWLMz4AAAAASUVORK5CYII=");
        /// <summary>
        /// Some fields use the same Base64 text as others, but each field still gets its own
        /// separate array.
        /// </summary>
        public static byte[] MMdFewClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZ9JREFUWEft1j8oRVEAx/ErScREKEoGJEoGSVksLP5MMjCIoiiDlAwmrFI2RGaDIgZFWWVQFGWQ/MvfGIgI39/tntfrefF4976k+6tPr3O69/w/7z3Lz39IIkrRiDrkIyZJxQiu8B5iH22IgycpxB5COw61iGS4mgwcQx08YxrVyEYeWrAFM4gVRLUSmkE75rCEXajha1QhXOIxDjOIHvwqtTiHaShYPb6KZr0MPXuGBPwoOtEvMB3uYNX51N5GEt0O8762KeKk4RZ68Qg1CM5P9vQEauceOi+5+DZD0EsPKFZFFFmHWQUzEK3up6SgH2vQQ3p4CtEmHZUYhSakdnV7KhBIGczVCtYMN1OCG6jtbdhbmYlLmE43MIEF6BC5nS6YvuxVGHMKb2hShcdJgrldvao4dArzKsQod1CfOuz2gVBhUIUYJAvqTzpUceoUZlWIQYZhBqDfDmvGKWglylXhYVrxCvWnQ26nAOZ+PmES3eh00QB0u8zML5CDQBrwCPOAlw4Q9tu1CPrJDfcPJ1qa3Cb6oGvox48fP38llvUBEWK2Dtw7mmQAAAAASUVORK5CYII=");
        public static byte[] MMdMist = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAqVJREFUWEfF10moTmEcx/HXPGRBWAkZUsYyZSxFio2yFZJkWLjm2EgpG4USC7GRFbJRInYoGbIwRCykkMxDmcP3e+7938577vte73tO7/WrT/ee50zPec4znLdUIOPxBmeSrQamW8vfbLbhDz4kW23jeZ2b/82fHfiNrclWedxXrQL98QTPMcCCvDkOb/IVwyxIpb0KHIL7rPxIC/JmNH7Ci52yIJXtqFSBsYhzTlpQNAfhxTTDgpbMgi2Tvck5eKz7hlpQNL7Pt/Cim7AYJ3Adn+C7vog9GIFX8Fi364pNegxjkq3yTMVNeMNojUp855+xF92RTlesw3nMsyCdnvBkL+L7O4zovV2wD7Ffj3EUu3EAXvQbYv9TTEFkAe4j9mf7UxKH2hfEQe8xDd48yh5gPiqlHzz2FzzWzukIiJEUbmMcKmYITiN9cDz5BfTGv7IQdkDPuYc4/wVWoqbJyR6ebpGHqOXmkRXwPNnca9EHdWUp4iK+w3pzFZ57N9nKEYeaF3CYdbKgzixDPMBwC6plDhyCWc7jnnwnVVbNXGQzCFEBK9OE9DmrkQzVH4gD87KjDUY6drbogNEpszagdAkxdPK6gl5Ix2EZ+/1meJ3a1ktMR8MyGXGz2RZ0dEbhOz6irwW1ZCD240gBTuOuHcaZMNs32s0upN9TXs4BxuF7Fo6oLcguUG3ix4Qd6lYBLtNLYKzAO0TFXMRczjs0k3AN6RZyDujQ2BKuDy5IVmA9WuMnl3NBEX4TxCrnO/f3gk+ejXPFBJRN7emmKSK+mmPCuYGa1pCdcMkswk/0uNlmRKWWW9DI+NnWo/nf1viL6BGswDPU8x1RV2bC78DLyVZ5FiFaYaIFjYhLqjeo9ttwDTaipn6QJ6sQzfxf4rTqExZYUkulv1pNOAve1EMPAAAAAElFTkSuQmCC");
        public static byte[] MMdRain = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAlhJREFUWEfF10nITWEcx/FrHpNXhAyllGHxJlnYSMRCsSJiwcKQ6S0lJVOxUJIVykqxRinKAlGKhUwZNjKVspF5yPz9Xvf/dhz3co577vGrT+97nnue83/uvc9zznMrTWYcDuIm3uEFrmArBqFl6Ybd+IbvDbzEIhSeLjiGKPQch7EFO3AGX+FrDnAVmk5/zMYC7EUUPwBfS6cdd+E5nzAF/5QBsMgHRNGwD3/KEDyB5160IW9G4B7ShfUAvfG3OAeiz3gbsqYrLiE6H4Ufo+9qEiYjS3riLbzGKUxHpiRHvtaGJnIVcS2dhm+kbkZiGa7Bk8+i2ThxD+EhYhC30YbO9IKT7TPiJK1HUfFr3Ym4d7h0q/Gm4seSLPyq9ncmio6FvbZv1oleWVFr0HGMgnEJZpnpeeP1o95SGy7XDm6hhw0l5DWsud2D97WDXR6UEOebd0drbrAhRrPHgxIyH9bTNBvO1w68u9W7rxeZYXgE692HC6C6TmNEzgdH1RdFxeXn/WU5nsI6LsW56MwRxCBazUd19btPxlFuwxvU61SU65iFhumHOfDjciNRFCee27f/kgnI+vT8La7ZMT//zZ2JOAG/8zU25EkfbISzdrMNObMJyQdbrgHMwGNE5w7kyVRE37ASmTIacWsOeT++JUj2lxvaTFmMdOeFaJShcPkmMxz+QIn+N9AdmTIWXxCdvdBApDMY++Fu2R8g6Tjz3TU7f37Z+WTJPFzASbi/T8dN6TPEIOsNoKVxjx/F5WBKzR0kB3AOpWY1ovhHuGxLj4/sdXDSNpFK5QcK0/RaXpccbgAAAABJRU5ErkJggg==");
        public static byte[] MMdScatteredClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZ9JREFUWEft1j8oRVEAx/ErScREKEoGJEoGSVksLP5MMjCIoiiDlAwmrFI2RGaDIgZFWWVQFGWQ/MvfGIgI39/tntfrefF4976k+6tPr3O69/w/7z3Lz39IIkrRiDrkIyZJxQiu8B5iH22IgycpxB5COw61iGS4mgwcQx08YxrVyEYeWrAFM4gVRLUSmkE75rCEXajha1QhXOIxDjOIHvwqtTiHaShYPb6KZr0MPXuGBPwoOtEvMB3uYNX51N5GEt0O8762KeKk4RZ68Qg1CM5P9vQEauceOi+5+DZD0EsPKFZFFFmHWQUzEK3up6SgH2vQQ3p4CtEmHZUYhSakdnV7KhBIGczVCtYMN1OCG6jtbdhbmYlLmE43MIEF6BC5nS6YvuxVGHMKb2hShcdJgrldvao4dArzKsQod1CfOuz2gVBhUIUYJAvqTzpUceoUZlWIQYZhBqDfDmvGKWglylXhYVrxCvWnQ26nAOZ+PmES3eh00QB0u8zML5CDQBrwCPOAlw4Q9tu1CPrJDfcPJ1qa3Cb6oGvox48fP38llvUBEWK2Dtw7mmQAAAAASUVORK5CYII=");
        public static byte[] MMdShowerRain = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZhJREFUWEft1s8rBGEcx/H1I+EiRZQfB0lyIge/Sjm4KMVByMlf4KQcHDg4yl+gJMXBQbmRclGKm5xc5IoiCvn5/symnd39jm1nnjmId71qZ9uZZ/axnnkS//22OrGMQ5xiBzOoRKyVYhUf+DTcYBSxVIQ9WAP7vWMczpuFNaDlHrVwVjGuYQ0WZAldmMIImhG6PliD5OsIPci7SVgXDOMFE8hZITR9+he7gnWxsJ7QhsDKsQ/rZFe2Edg6rJNceoa+aFZNCFpoXGtFVtOwPhyHFmSlNd36sGuP0NKe1SCsE1zbgFkJLmGd5IqWav3WAhuAFgzr5KgeMISc9eIM1kXCeMMuzF/+T2nFGsZYBP2oQmzpAdOQfBlP2oyswPrb6Ru+Qg8sf/XYQo13FLE13KHdO0pVgFsseEepqnGBE5TpjajpBrS58NcIbVSs9VybDz1PKryjkGna56CBMvuedm1U/NVhHpqZSGkvsAlNe+Z6rUE0+KJ3lErva9qPEfkG9MM5R7d3lJ5uriP5Mi3thA8Qadr/+6slEl/fzmRZI7gf0AAAAABJRU5ErkJggg==");
        public static byte[] MMdSnow = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAelJREFUWEftlk1LVFEYgIcgizSj8DvXLdzVL5DaCKH4VT+hhRW0aVlI/8OfEbRonbWobKfoSl2Kil8QBPY8l3mHy+gw956ZQYR54GHuOe+95z33fM2tdOmSwDB+wjU8xUP8iR9wCDvKHO7jeQP3cBY7wjz+QxN9xknsxQf4rFpnzHtmsK0M4AGawKFuhDHvOcMjPMHv+AZ7MJmPGG/ejBiJen/hQyzNFO6ijTy1ogmP0LUygner1xvo87/xJhZmGeMNnFvnPIX7uIO289qKIjxHH/iL79FGWmERbW81K13CbXyL39CtZmIfeIftoB9tz4V5YRrG0fnxhrwOuw+WIZ6t5w5GzFEYw4xb+AcNbOMCunhM/ASL8BhXcBQjidfWGZMbOI2baPwHZlvTYY/kHiopfEXbOK7+5q+N5RnELTT2ygoPCgu+eSoT+AUjeWidsXpeovFsQXpiWeizkEjZDjjSxl3s2aq00EoHykyBxI7w5bNhsOCJlUqRRZjH6faebApiEa5jq4eNRAcaYY7YCUtWuA39uLDCnfACi+z9ZonquYe+eST3I6b2D+mhcNlBFAZlh1ry7YQmrx1Egb3xf9ujOHZGGJRdbBL32aZtO+zJ3wZlt1vbufIOpExBW0lZhB0jOtDlOlOp/Afi9My6W/7W2gAAAABJRU5ErkJggg==");
        public static byte[] MMdThunderstorm = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAfdJREFUWEftlktr1UAYQC9CbWm1ttKqqDuhC5f9BdJuBKlv/QEiLnxANxU3feB/6rqral1oKygoulJxJSqiglCo5+RmyiW9aTK5KXeTA4dkJpn55p20GhoqcBKf4hb+wZ/4EhfxBB4o1/A77uT4Da/igXAdt9FAq3gBR/A4zqZ5PvOdy1grE/gDDeBQ5+Ez3/mLv/A3buBDPIyVWcLQ8yLCSGR9hWcwmov4Ba1kxowCptC1cgqPpvfv0fKbOIClWcHQA+fWOa/COH5G63lgRhkuoQX+4QJaSS/cROt7nqS6MISP8Bm61QxsgXmsg1G0Phfmnmk4i86PL3TqsFuwDoYx1OsonMaEQXyNPviEN9DFY+BpLGIsvRZxCOfwAxrrBSZb02EPwT1UYnmcXssyiR/RmPfM8KAwYc9jsQdf27dR3EZjJgvSE8vEEROR3EXLxuJIW87FnqzKKg1wTt9hlQaEHWHnk2Ew4YkVg+9brkoDnG7LJVMQFqG9iTlsQsP1DS7jeSzCGGEn3DfDbejPhRnuhFtYZu+fwyfoz0hoyDrmcQzteQhuud0vpIdCt4Moa15Pw/MrSar9r9BZLqvBdw+igK3xu+1RHHbGfnZi+i26MGUNs+9bp3U77D39G3TDAHfat/3Bw6j2XsXg57qvlP0gNTRkaLX+A97FpPoUqxiYAAAAAElFTkSuQmCC");
        public static byte[] MMnBrokenClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAVdJREFUWEft1k8rRFEYx/Fjg6RmNrwIEVYsJHY2lJKXoLwDO8pilswCK0JeAwvZWMoCKSJsZmExC4mQv9/nhJge7pw755zV/dWnpnOf+5y65865x2TJ4pg69GMZh7jBPc6xhiFITZC0YQ/vCfbRDa8ZwQO0CTVSOwovGYQ8Zm2i/zxhAM5pxzyOcQetebVKaEZVqccCXqE1S2sKiZHJt6E1qNUlhtELmUfNIrSbfbtFAU34jqy578ee5AAtsClCKwptF3bTkrddK4hhHHZdtIsxbMJph/PtGub0x0Bsj7Cbj3YxhguYLrx9DsS2BBv5oRWE9AzZg2xkZ9qBVhjKNH6lASE+RpVeMIM/MwntxrTkky5nA/korSDxtNSIE2jNXB0hB+d0QA6cWtNK8jJp41toRep04gxa8y8byGMMc1jHLHrgJXKAmID8Q8qQtbzCKvqQJUuNMeYDtCYY6t3OMccAAAAASUVORK5CYII=");
        public static byte[] MMnClearSky = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAW9JREFUWEftls1OwkAQx8vZeMKPl/EAvgCB8CgkxpMBXoYbqG9BwsdBngM0XlX+v6abENLptnYFIf0nv9DdzszOzrZTokqnrp+Eo+m8E7gWo+TXki+BPDFM4UjwN3HDRIqyEsAHX+4Tq7DI2gVYiVuRV9ji4zbwqwogduECTUVNEGwo5uIzgWvmrgQ22LrErerlFrsh4J3oig9B8DQ2oiOwxadI1TLFrlj8W7DQWDTERQLXzHEPm7bAJ5goo9t5jwlDDwKbd8FxBBPnS+BJPMrWi8C2H48CaSkISql9agpsF/GooHDcB7nyc94+XQps8UG7sRymLOODJWCJcuJIeX0qdQSWBoKgRR7Cp3gUSHQ/Xi0C86pZehTY0JDqTIQSTYXm4hrRs6DUnDfci1fBvS/REsEa0W4rJom1YKE0uMfiwVpx2seIDsczMRM86cA1jSfox+jon+N/8YfE93cqKwGUJ0Yp+RL4c1UJVCqpKNoCb4OaZmWLMz4AAAAASUVORK5CYII=");
        public static byte[] MMnFewClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZ9JREFUWEft1j8oRVEAx/ErScREKEoGJEoGSVksLP5MMjCIoiiDlAwmrFI2RGaDIgZFWWVQFGWQ/MvfGIgI39/tntfrefF4976k+6tPr3O69/w/7z3Lz39IIkrRiDrkIyZJxQiu8B5iH22IgycpxB5COw61iGS4mgwcQx08YxrVyEYeWrAFM4gVRLUSmkE75rCEXajha1QhXOIxDjOIHvwqtTiHaShYPb6KZr0MPXuGBPwoOtEvMB3uYNX51N5GEt0O8762KeKk4RZ68Qg1CM5P9vQEauceOi+5+DZD0EsPKFZFFFmHWQUzEK3up6SgH2vQQ3p4CtEmHZUYhSakdnV7KhBIGczVCtYMN1OCG6jtbdhbmYlLmE43MIEF6BC5nS6YvuxVGHMKb2hShcdJgrldvao4dArzKsQod1CfOuz2gVBhUIUYJAvqTzpUceoUZlWIQYZhBqDfDmvGKWglylXhYVrxCvWnQ26nAOZ+PmES3eh00QB0u8zML5CDQBrwCPOAlw4Q9tu1CPrJDfcPJ1qa3Cb6oGvox48fP38llvUBEWK2Dtw7mmQAAAAASUVORK5CYII=");
        public static byte[] MMnMist = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAqVJREFUWEfF10moTmEcx/HXPGRBWAkZUsYyZSxFio2yFZJkWLjm2EgpG4USC7GRFbJRInYoGbIwRCykkMxDmcP3e+7938577vte73tO7/WrT/ee50zPec4znLdUIOPxBmeSrQamW8vfbLbhDz4kW23jeZ2b/82fHfiNrclWedxXrQL98QTPMcCCvDkOb/IVwyxIpb0KHIL7rPxIC/JmNH7Ci52yIJXtqFSBsYhzTlpQNAfhxTTDgpbMgi2Tvck5eKz7hlpQNL7Pt/Cim7AYJ3Adn+C7vog9GIFX8Fi364pNegxjkq3yTMVNeMNojUp855+xF92RTlesw3nMsyCdnvBkL+L7O4zovV2wD7Ffj3EUu3EAXvQbYv9TTEFkAe4j9mf7UxKH2hfEQe8xDd48yh5gPiqlHzz2FzzWzukIiJEUbmMcKmYITiN9cDz5BfTGv7IQdkDPuYc4/wVWoqbJyR6ebpGHqOXmkRXwPNnca9EHdWUp4iK+w3pzFZ57N9nKEYeaF3CYdbKgzixDPMBwC6plDhyCWc7jnnwnVVbNXGQzCFEBK9OE9DmrkQzVH4gD87KjDUY6drbogNEpszagdAkxdPK6gl5Ix2EZ+/1meJ3a1ktMR8MyGXGz2RZ0dEbhOz6irwW1ZCD240gBTuOuHcaZMNs32s0upN9TXs4BxuF7Fo6oLcguUG3ix4Qd6lYBLtNLYKzAO0TFXMRczjs0k3AN6RZyDujQ2BKuDy5IVmA9WuMnl3NBEX4TxCrnO/f3gk+ejXPFBJRN7emmKSK+mmPCuYGa1pCdcMkswk/0uNlmRKWWW9DI+NnWo/nf1viL6BGswDPU8x1RV2bC78DLyVZ5FiFaYaIFjYhLqjeo9ttwDTaipn6QJ6sQzfxf4rTqExZYUkulv1pNOAve1EMPAAAAAElFTkSuQmCC");
        public static byte[] MMnRain = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAlhJREFUWEfF10nITWEcx/FrHpNXhAyllGHxJlnYSMRCsSJiwcKQ6S0lJVOxUJIVykqxRinKAlGKhUwZNjKVspF5yPz9Xvf/dhz3co577vGrT+97nnue83/uvc9zznMrTWYcDuIm3uEFrmArBqFl6Ybd+IbvDbzEIhSeLjiGKPQch7EFO3AGX+FrDnAVmk5/zMYC7EUUPwBfS6cdd+E5nzAF/5QBsMgHRNGwD3/KEDyB5160IW9G4B7ShfUAvfG3OAeiz3gbsqYrLiE6H4Ufo+9qEiYjS3riLbzGKUxHpiRHvtaGJnIVcS2dhm+kbkZiGa7Bk8+i2ThxD+EhYhC30YbO9IKT7TPiJK1HUfFr3Ym4d7h0q/Gm4seSLPyq9ncmio6FvbZv1oleWVFr0HGMgnEJZpnpeeP1o95SGy7XDm6hhw0l5DWsud2D97WDXR6UEOebd0drbrAhRrPHgxIyH9bTNBvO1w68u9W7rxeZYXgE692HC6C6TmNEzgdH1RdFxeXn/WU5nsI6LsW56MwRxCBazUd19btPxlFuwxvU61SU65iFhumHOfDjciNRFCee27f/kgnI+vT8La7ZMT//zZ2JOAG/8zU25EkfbISzdrMNObMJyQdbrgHMwGNE5w7kyVRE37ASmTIacWsOeT++JUj2lxvaTFmMdOeFaJShcPkmMxz+QIn+N9AdmTIWXxCdvdBApDMY++Fu2R8g6Tjz3TU7f37Z+WTJPFzASbi/T8dN6TPEIOsNoKVxjx/F5WBKzR0kB3AOpWY1ovhHuGxLj4/sdXDSNpFK5QcK0/RaXpccbgAAAABJRU5ErkJggg==");
        public static byte[] MMnScatteredClouds = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZ9JREFUWEft1j8oRVEAx/ErScREKEoGJEoGSVksLP5MMjCIoiiDlAwmrFI2RGaDIgZFWWVQFGWQ/MvfGIgI39/tntfrefF4976k+6tPr3O69/w/7z3Lz39IIkrRiDrkIyZJxQiu8B5iH22IgycpxB5COw61iGS4mgwcQx08YxrVyEYeWrAFM4gVRLUSmkE75rCEXajha1QhXOIxDjOIHvwqtTiHaShYPb6KZr0MPXuGBPwoOtEvMB3uYNX51N5GEt0O8762KeKk4RZ68Qg1CM5P9vQEauceOi+5+DZD0EsPKFZFFFmHWQUzEK3up6SgH2vQQ3p4CtEmHZUYhSakdnV7KhBIGczVCtYMN1OCG6jtbdhbmYlLmE43MIEF6BC5nS6YvuxVGHMKb2hShcdJgrldvao4dArzKsQod1CfOuz2gVBhUIUYJAvqTzpUceoUZlWIQYZhBqDfDmvGKWglylXhYVrxCvWnQ26nAOZ+PmES3eh00QB0u8zML5CDQBrwCPOAlw4Q9tu1CPrJDfcPJ1qa3Cb6oGvox48fP38llvUBEWK2Dtw7mmQAAAAASUVORK5CYII=");
        public static byte[] MMnShowerRain = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAZhJREFUWEft1s8rBGEcx/H1I+EiRZQfB0lyIge/Sjm4KMVByMlf4KQcHDg4yl+gJMXBQbmRclGKm5xc5IoiCvn5/symnd39jm1nnjmId71qZ9uZZ/axnnkS//22OrGMQ5xiBzOoRKyVYhUf+DTcYBSxVIQ9WAP7vWMczpuFNaDlHrVwVjGuYQ0WZAldmMIImhG6PliD5OsIPci7SVgXDOMFE8hZITR9+he7gnWxsJ7QhsDKsQ/rZFe2Edg6rJNceoa+aFZNCFpoXGtFVtOwPhyHFmSlNd36sGuP0NKe1SCsE1zbgFkJLmGd5IqWav3WAhuAFgzr5KgeMISc9eIM1kXCeMMuzF/+T2nFGsZYBP2oQmzpAdOQfBlP2oyswPrb6Ru+Qg8sf/XYQo13FLE13KHdO0pVgFsseEepqnGBE5TpjajpBrS58NcIbVSs9VybDz1PKryjkGna56CBMvuedm1U/NVhHpqZSGkvsAlNe+Z6rUE0+KJ3lErva9qPEfkG9MM5R7d3lJ5uriP5Mi3thA8Qadr/+6slEl/fzmRZI7gf0AAAAABJRU5ErkJggg==");
        public static byte[] MMnSnow = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAelJREFUWEftlk1LVFEYgIcgizSj8DvXLdzVL5DaCKH4VT+hhRW0aVlI/8OfEbRonbWobKfoSl2Kil8QBPY8l3mHy+gw956ZQYR54GHuOe+95z33fM2tdOmSwDB+wjU8xUP8iR9wCDvKHO7jeQP3cBY7wjz+QxN9xknsxQf4rFpnzHtmsK0M4AGawKFuhDHvOcMjPMHv+AZ7MJmPGG/ejBiJen/hQyzNFO6ijTy1ogmP0LUygner1xvo87/xJhZmGeMNnFvnPIX7uIO289qKIjxHH/iL79FGWmERbW81K13CbXyL39CtZmIfeIftoB9tz4V5YRrG0fnxhrwOuw+WIZ6t5w5GzFEYw4xb+AcNbOMCunhM/ASL8BhXcBQjidfWGZMbOI2baPwHZlvTYY/kHiopfEXbOK7+5q+N5RnELTT2ygoPCgu+eSoT+AUjeWidsXpeovFsQXpiWeizkEjZDjjSxl3s2aq00EoHykyBxI7w5bNhsOCJlUqRRZjH6faebApiEa5jq4eNRAcaYY7YCUtWuA39uLDCnfACi+z9ZonquYe+eST3I6b2D+mhcNlBFAZlh1ry7YQmrx1Egb3xf9ujOHZGGJRdbBL32aZtO+zJ3wZlt1vbufIOpExBW0lZhB0jOtDlOlOp/Afi9My6W/7W2gAAAABJRU5ErkJggg==");
        public static byte[] MMnThunderstorm = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwwAADsMBx2+oZAAAAfdJREFUWEftlktr1UAYQC9CbWm1ttKqqDuhC5f9BdJuBKlv/QEiLnxANxU3feB/6rqral1oKygoulJxJSqiglCo5+RmyiW9aTK5KXeTA4dkJpn55p20GhoqcBKf4hb+wZ/4EhfxBB4o1/A77uT4Da/igXAdt9FAq3gBR/A4zqZ5PvOdy1grE/gDDeBQ5+Ez3/mLv/A3buBDPIyVWcLQ8yLCSGR9hWcwmov4Ba1kxowCptC1cgqPpvfv0fKbOIClWcHQA+fWOa/COH5G63lgRhkuoQX+4QJaSS/cROt7nqS6MISP8Bm61QxsgXmsg1G0Phfmnmk4i86PL3TqsFuwDoYx1OsonMaEQXyNPviEN9DFY+BpLGIsvRZxCOfwAxrrBSZb02EPwT1UYnmcXssyiR/RmPfM8KAwYc9jsQdf27dR3EZjJgvSE8vEEROR3EXLxuJIW87FnqzKKg1wTt9hlQaEHWHnk2Ew4YkVg+9brkoDnG7LJVMQFqG9iTlsQsP1DS7jeSzCGGEn3DfDbejPhRnuhFtYZu+fwyfoz0hoyDrmcQzteQhuud0vpIdCt4Moa15Pw/MrSar9r9BZLqvBdw+igK3xu+1RHHbGfnZi+i26MGUNs+9bp3U77D39G3TDAHfat/3Bw6j2XsXg57qvlP0gNTRkaLX+A97FpPoUqxiYAAAAAElFTkSuQmCC");
    }
}
