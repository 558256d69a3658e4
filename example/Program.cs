/*
 * Prints the name and pixel size of each bitmap exposed by the Resources class. Every property is
 * read in turn and handed to Show, which writes one console line per image in the listed order.
 */
using System;
using System.Drawing;
using BabySteps.Properties;

namespace BabySteps
{
    internal static class Program
    {
        private static void Main()
        {
            Show("alphbdr", Resources.alphbdr);
            Show("alphbdrG", Resources.alphbdrG);
            Show("alphbk", Resources.alphbk);
            Show("bbut", Resources.bbut);
            Show("blbut", Resources.blbut);
            Show("brbut", Resources.brbut);
            Show("brcray", Resources.brcray);
            Show("embaz", Resources.embaz);
            Show("gbut", Resources.gbut);
            Show("kbd", Resources.kbd);
            Show("obut", Resources.obut);
            Show("rbut", Resources.rbut);
            Show("splash", Resources.splash);
            Show("tsplash", Resources.tsplash);
            Show("wbut", Resources.wbut);
            Show("ybut", Resources.ybut);
        }

        private static void Show(string name, Bitmap image)
        {
            // Formats as name, width and height, so a 640 by 480 bitmap named splash prints
            // "splash: 640x480"; a null image would throw NullReferenceException here.
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
