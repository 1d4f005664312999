// Starts the library. Arguments: the keys to type (default 67), then the text to set (default 1234.5).
using System;
using CTNEDITLib;
using CTNEDITLib.Stubs;

static class Program
{
    static void Main(string[] args)
    {
        NEdit.Register();
        ctNEdit edit = new ctNEdit();
        // Mono aborts on `edit.Change += h`, which .NET Framework hands to the event provider:
        // this takes that step itself, as the runtime does.
        var events = NEdit.Events<_DctNEditEvents_Event>(edit);
        events.Change += () => Console.WriteLine("Change: " + edit._Text);
        events.EditError += n => Console.WriteLine("EditError: " + n);
        events.KeyPress += (ref short k) => Console.WriteLine("KeyPress: " + (char) k);
        Action show = () => Console.WriteLine($"_Text {edit._Text}, FormattedText {edit.FormattedText()}, SelStart {edit.SelStart()}, SelEnd {edit.SelEnd()}, CaretPosition {edit.CaretPosition()}");
        NEdit.Last.Type(args.Length > 0 ? args[0] : "67");
        show();
        edit._Text = args.Length > 1 ? args[1] : "1234.5";
        show();
        edit.SetSel(1, short.MaxValue, 0);
        show();
        edit.AboutBox();
        Console.WriteLine("EditHwnd " + edit.EditHwnd());
        edit.StopTimer();
        ((IDisposable) events).Dispose();
    }
}
