// Loads the EMSA spectrum file named by the first argument, saves it to the path of the second and
// prints its text.
namespace EmsaCopy
{
    using System;
    using BraroTec.Microanalysis.gen;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: EmsaCopy.exe <spectrum.msa> <copy.msa>");
                return 2;
            }
            IEmsaFile file = new EmsaFileFactory().CreateFromFile(args[0]);
            file.SaveToFile(args[1]);
            Console.Write(file.SaveToMemory());
            return 0;
        }
    }
}
