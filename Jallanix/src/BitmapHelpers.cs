/*
 * Static helpers that decode image files into Android bitmaps. One subsamples the decode by file
 * size; the other scales the image to fit 960 pixels and returns it as a Base64 JPEG string.
 */
using System;
using System.Drawing;
using Android.Graphics;
using System.IO;

namespace Jallanix
{
	public static class BitmapHelpers
	{
		public static Bitmap LoadAndResizeBitmap(string fileName) 
		{
		    BitmapFactory.Options options = new BitmapFactory.Options {InPurgeable=true, InJustDecodeBounds = false, InSampleSize =4};
		    
		    FileInfo fi = File.Exists(fileName) ? new FileInfo(fileName) : null;
		    if (fi != null)
		    {
		        // One sample step per whole megabyte, with a minimum of 1. A 3,500,000-byte file
		        // gives 3, and a missing file keeps the default 4.
		        options.InSampleSize = Math.Max( (int)(fi.Length / 1000000), 1) ;
		    }

		    return BitmapFactory.DecodeFile(fileName, options);
		}

		/// <summary>Conversion d'une image en Base64</summary>
		public static string Img2Base64 (string file)
		{
			string outimg = null;
			using (var ms = new MemoryStream()) 
			{
				Bitmap bmp = BitmapFactory.DecodeFile(file);
				int sizeMax = 960;
				int newWidth, newHeight ;
				
				int width = bmp.Width ;
				int height = bmp.Height ;
				// The longer side becomes 960 and the other side keeps the ratio using integer
				// division, so 4000x3000 gives 960x720. Square images take the else branch.
				if (width > height)
				{
					newWidth = sizeMax ;
					newHeight = height * sizeMax / width ;
				}
				else
				{
					newHeight = sizeMax ;
					newWidth = width * sizeMax / height ;
				}
				Bitmap resizedbitmap = Bitmap.CreateScaledBitmap(bmp, newWidth, newHeight, false);
				resizedbitmap.Compress(Bitmap.CompressFormat.Jpeg, 30, ms);
				bmp.Recycle() ;

				outimg  = System.Convert.ToBase64String(ms.ToArray());
			}
			return outimg;
		}
	}
}
