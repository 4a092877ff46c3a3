// Part of the stand-in for the carriers' servers (see StandIn.cs); not the carriers' code.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace Stubs
{
    /// <summary>
    /// Draws the labels that the stand-in hands out: one-page PDFs, PNG images and ZPL, each
    /// showing its lines of text.
    /// </summary>
    public static class Labels
    {
        public static byte[] Pdf(params string[] lines)
        {
            var text = new StringBuilder("BT /F1 24 Tf 40 760 Td 30 TL");
            foreach (var line in lines)
                text.Append(" (").Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
            text.Append(" ET");

            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                $"<< /Length {text.Length} >>\nstream\n{text}\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append($"{offset:0000000000} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        public static byte[] Zpl(params string[] lines)
        {
            var label = new StringBuilder("^XA^CI28");
            for (int i = 0; i < lines.Length; i++)
                label.Append($"^FO40,{40 + i * 90}^A0N,48,48^FD{lines[i]}^FS");
            return Encoding.UTF8.GetBytes(label.Append("^XZ").ToString());
        }

        public static byte[] Png(int width, int height, params string[] lines)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, 48))
            using (var stream = new MemoryStream())
            {
                graphics.Clear(Color.White);
                for (int i = 0; i < lines.Length; i++)
                    graphics.DrawString(lines[i], font, Brushes.Black, 40, 40 + i * 90);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}
