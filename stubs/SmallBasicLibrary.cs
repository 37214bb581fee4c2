// Stand-in for the Microsoft.SmallBasic.Library runtime, on the console.
#pragma warning disable
using System;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private string text;
        public static implicit operator Primitive(string text) { return new Primitive { text = text }; }
        public static implicit operator Primitive(decimal number) { return number.ToString(); }
        /// <summary>
        /// This stub always joins the two texts, so "1" + "2" gives "12", unlike the Small Basic
        /// library, which adds two numeric values and gives 3.
        /// </summary>
        public static Primitive operator +(Primitive a, Primitive b) { return a.text + b.text; }
        public static Primitive operator ==(Primitive a, Primitive b) { return (a.Number == b.Number).ToString(); }
        public static Primitive operator !=(Primitive a, Primitive b) { return (a.Number != b.Number).ToString(); }
        public static bool ConvertToBoolean(Primitive value) { return value.text == "True"; }
        public override string ToString() { return text; }

        internal decimal Number { get { decimal number; decimal.TryParse(text, out number); return number; } }
    }

    public static class TextWindow
    {
        public static void Write(Primitive value) { Console.Write(value); }
        public static void WriteLine(Primitive value) { Console.WriteLine(value); }
        public static Primitive ReadNumber() { return ((Primitive)Console.ReadLine()).Number; }

        public static void PauseIfVisible() {
            if (!Console.IsInputRedirected) {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }

    public static class Program
    {
        public static void Delay(Primitive milliseconds) { System.Threading.Thread.Sleep((int)milliseconds.Number); }
    }

    public static class Math
    {
        public static Primitive Round(Primitive number) { return System.Math.Round(number.Number, MidpointRounding.AwayFromZero); }
        public static Primitive Remainder(Primitive dividend, Primitive divisor) { return dividend.Number % divisor.Number; }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
