using System;
using Resources;

namespace Example {
    /// <summary>
    ///   Prints the size of one picture from each resource class, then of each picture
    ///   named on the command line, looked up through ItemResource.ResourceManager.
    /// </summary>
    internal static class Program {

        private static void Main(string[] args) {
            Print("ItemResource.一星珠", ItemResource.一星珠);
            Print("NPCResource.交易市场", NPCResource.交易市场);
            Print("SkillResource.冰封箭", SkillResource.冰封箭);
            foreach (string name in args) {
                Print(name, (System.Drawing.Bitmap)ItemResource.ResourceManager.GetObject(name, ItemResource.Culture));
            }
        }

        private static void Print(string name, System.Drawing.Bitmap picture) {
            if (picture == null) {
                Console.WriteLine("{0}: no picture under this name", name);
            }
            else {
                Console.WriteLine("{0}: {1}x{2}", name, picture.Width, picture.Height);
            }
        }
    }
}
