/*
 * Asks for a number, prints it rounded, then says whether the rounded value is even or odd,
 * pausing between messages.
 */
#pragma warning disable

using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    private static Primitive number;
    private static Primitive remainder;
    internal static void Main() {
        SmallBasicApplication.BeginProgram();
        TextWindow.Write((Primitive)"Type a number that includes a decimal: ");
        number = TextWindow.ReadNumber();
        // Delays are in milliseconds, so the messages appear half a second to one second apart.
        Program.Delay((Primitive)500);
        TextWindow.Write((Primitive)"Now we will round your number! ... ");
        Program.Delay((Primitive)1000);
        TextWindow.Write((Primitive)"Your rounded number is: " + Math.Round(number) + (Primitive)".");
        Program.Delay((Primitive)1000);
        // Parity is checked on the rounded value, not the input: 3.6 rounds to 4, whose remainder
        // by 2 is 0, so it is reported as even.
        remainder = Math.Remainder(Math.Round(number), (Primitive)2);
        if (Primitive.ConvertToBoolean(remainder==(Primitive)0)) {
            TextWindow.WriteLine((Primitive)" This number is even!");
            Program.Delay((Primitive)1000);
        }
        else {
            TextWindow.WriteLine((Primitive)" This is an odd number!");
            Program.Delay((Primitive)1000);
        }

        // Keeps the window open for the user to read the result before the program ends.
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
