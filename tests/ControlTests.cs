using System;
using System.Runtime.InteropServices;
using CTNEDITLib;
using CTNEDITLib.Stubs;
using Xunit;

public class ControlTests
{
    static ControlTests() => NEdit.Register();

    [Fact]
    public void NewCreatesTheRegisteredComClass()
    {
        ctNEdit edit = new ctNEdit();
        Assert.IsType<ctNEditClass>(edit);
        Assert.True(Marshal.IsComObject(edit));
        edit.AboutBox();
        edit.StopTimer();
        Assert.Equal(0, edit.EditHwnd());
    }

    [Fact]
    public void SelectionAndCaretStayWithinTheText()
    {
        ctNEdit edit = new ctNEdit();
        edit._Text = "12345";
        edit.SetSel(1, 3, 0);
        Assert.Equal(new short[] { 1, 3, 3 }, new[] { edit.SelStart(), edit.SelEnd(), edit.CaretPosition() });
        // Out-of-range bounds are clamped to the text: -4 becomes 0, and 99 becomes 5, the length
        // of "12345".
        edit.SetSel(-4, 99, 0);
        Assert.Equal(new short[] { 0, 5, 5 }, new[] { edit.SelStart(), edit.SelEnd(), edit.CaretPosition() });
    }

    [Fact]
    public void TextIsKeptOnlyWhenANumber()
    {
        ctNEdit edit = new ctNEdit();
        edit._Text = "1234.5";
        edit._Text = "abc";
        Assert.Equal("1234.5", edit._Text);
        Assert.Equal("1,234.50", edit.FormattedText());
    }

    [Fact]
    public void EventsReachTheHandlersUntilRemovedOrDisposed()
    {
        ctNEdit edit = new ctNEdit();
        var events = NEdit.Events<_DctNEditEvents_Event>(edit);
        int changes = 0;
        short error = 0;
        _DctNEditEvents_ChangeEventHandler change = () => changes++;
        events.Change += change;
        events.EditError += n => error = n;
        // The handler turns 'a' into '5' and zeroes '7', so only one character is inserted and
        // Change fires just once.
        events.KeyPress += (ref short k) => k = k == 'a' ? (short) '5' : (short) 0;
        NEdit.Last.Type("a7");
        Assert.Equal("5", edit._Text);
        Assert.Equal(1, changes);
        edit._Text = "x";
        Assert.Equal(NEdit.NotANumber, error);
        events.Change -= change;
        edit._Text = "6";
        Assert.Equal(1, changes);
        events.Change += change;
        ((IDisposable) events).Dispose();
        edit._Text = "7";
        Assert.Equal(1, changes);
    }
}
