// Stand-in for binary\BitmapConvert.exe, the maker's picture converter (not in the source).
// Called by WizardPicForm as: BitmapConvert "<source picture>" "<output.bmp>" <width> <height> <conv>
// It scales the picture to width x height and writes a 1-bit BMP (palette 0 black, 1 white):
// conv 0-255 is the threshold on the grey level (darker pixels turn black); conv 256-263 picks
// dithering, done here as Floyd-Steinberg error diffusion for all eight choices.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

static class BitmapConvert
{
    static int Main(string[] args)
    {
        string from = args[0].Replace('\\', Path.DirectorySeparatorChar), to = args[1].Replace('\\', Path.DirectorySeparatorChar);
        int w = int.Parse(args[2]), h = int.Parse(args[3]), conv = int.Parse(args[4]);
        float[] grey = new float[w * h];
        using (Image src = Image.FromFile(from))
        using (Bitmap scaled = new Bitmap(w, h, PixelFormat.Format32bppArgb))
        {
            using (Graphics g = Graphics.FromImage(scaled))
            {
                g.Clear(Color.White);
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(src, 0, 0, w, h);
            }
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    Color c = scaled.GetPixel(x, y);
                    grey[y * w + x] = 0.299f * c.R + 0.587f * c.G + 0.114f * c.B;
                }
        }
        using (Bitmap bmp = new Bitmap(w, h, PixelFormat.Format1bppIndexed))
        {
            BitmapData data = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
            byte[] bits = new byte[data.Stride * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    float old = grey[y * w + x];
                    bool white = old >= (conv < 256 ? conv : 128);
                    if (white) bits[y * data.Stride + x / 8] |= (byte)(0x80 >> (x % 8));
                    if (conv < 256) continue;
                    float err = old - (white ? 255 : 0);
                    if (x + 1 < w) grey[y * w + x + 1] += err * 7 / 16;
                    if (y + 1 == h) continue;
                    if (x > 0) grey[(y + 1) * w + x - 1] += err * 3 / 16;
                    grey[(y + 1) * w + x] += err * 5 / 16;
                    if (x + 1 < w) grey[(y + 1) * w + x + 1] += err / 16;
                }
            Marshal.Copy(bits, 0, data.Scan0, bits.Length);
            bmp.UnlockBits(data);
            bmp.Save(to, ImageFormat.Bmp);
        }
        return 0;
    }
}
