// Stand-in for Android.Graphics (Color, Bitmap, BitmapFactory) and Android.Graphics.Drawables.
using System.IO;
using System.Xml.Linq;
using Android.Host;

namespace Android.Graphics
{
    public struct Color
    {
        public readonly int Argb;
        public Color(int argb) { Argb = argb; }
        public static Color DarkOrange => new Color(unchecked((int)0xFFFF8C00));
        public static Color LightBlue => new Color(unchecked((int)0xFFADD8E6));
    }

    /// <summary>An image file, kept as its bytes (not decoded).</summary>
    public class Bitmap : Java.Lang.Object
    {
        internal string Path;
        public int Width { get; internal set; }
        public int Height { get; internal set; }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
            => new Bitmap { Path = src.Path, Width = dstWidth, Height = dstHeight };

        /// <summary>
        /// Copies the file's bytes unchanged, whatever the format and quality; Android encodes the
        /// bitmap's pixels in the given format and quality.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            if (Path == null) return false;
            using (var f = File.OpenRead(Path)) f.CopyTo(stream);
            return true;
        }

        public void Recycle() { }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat() { }
            public static CompressFormat Jpeg { get; } = new CompressFormat();
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public bool InPurgeable { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Bitmap DecodeFile(string pathName) => DecodeFile(pathName, null);

        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            if (!File.Exists(pathName)) return null;
            // Every existing file decodes as 1 by 1 and InSampleSize is not read; Android reports
            // the image's real size and downsamples by the sample size.
            var b = new Bitmap { Path = pathName, Width = 1, Height = 1 };
            if (opts != null) { opts.OutWidth = b.Width; opts.OutHeight = b.Height; }
            return opts != null && opts.InJustDecodeBounds ? null : b;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        public string Name { get; internal set; }

        /// <summary>The drawable of a resource id: an animation-list file gives an AnimationDrawable.</summary>
        internal static Drawable Of(int id)
        {
            var name = Ui.NameOf("Drawable", id);
            string file = null;
            try { file = Ui.ResFile("drawable", "Drawable", id); } catch (Content.Res.Resources.NotFoundException) { }
            var anim = file != null && file.EndsWith(".xml") && XDocument.Load(file).Root.Name.LocalName == "animation-list";
            return anim ? new AnimationDrawable { Name = name } : new Drawable { Name = name };
        }
    }

    public class AnimationDrawable : Drawable
    {
        public bool IsRunning { get; private set; }
        public void Start() { IsRunning = true; }
        public void Stop() { IsRunning = false; }
    }
}
