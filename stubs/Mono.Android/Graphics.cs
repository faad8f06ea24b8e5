// Stand-in for Android.Graphics: a bitmap knows its size only, read from a PNG or JPEG header;
// a drawable is a placeholder that the app never draws itself.
namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }
    }

    public static class BitmapFactory
    {
        /// <summary>The bitmap of a PNG or JPEG image; null for other bytes, as on Android.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            int end = offset + length;
            int Read16(int i) => data[i] << 8 | data[i + 1];
            int Read32(int i) => Read16(i) << 16 | Read16(i + 2);

            byte[] png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
            if (length >= 24 && System.MemoryExtensions.SequenceEqual(new System.ReadOnlySpan<byte>(data, offset, 8), png))
                return new Bitmap(Read32(offset + 16), Read32(offset + 20));

            if (length < 4 || data[offset] != 0xFF || data[offset + 1] != 0xD8)
                return null;
            for (int i = offset + 2; i + 9 < end; i += 2 + Read16(i + 2))
            {
                if (data[i] != 0xFF)
                    return null;
                int marker = data[i + 1];
                if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                    return new Bitmap(Read16(i + 7), Read16(i + 5));
            }
            return null;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }
}
