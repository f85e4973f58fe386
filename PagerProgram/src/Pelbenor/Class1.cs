using System;

namespace PagerProgram.Pelbenor
{
    /// <summary>
    /// Named marker; print writes its name to the console.
    /// </summary>
    public class Class1
    {
        private string name;

        public Class1(string name)
        {
            this.name = name;
        }

        public void print()
        {
            Console.WriteLine(name);
        }
    }
}
