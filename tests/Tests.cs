/*
 * Two checks: Program.Main must create the six managers once each in a fixed order, and a listener
 * that edits the event it receives must leave the sender's event unchanged.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void LoaderCreatesEachManagerOnceInOrder()
    {
        var output = new StringWriter();
        // Redirects all console output, including the stub's Instantiate lines, so the test can
        // compare them afterwards.
        Console.SetOut(output);
        Program.Main();
        Assert.Equal("Instantiate GameManager\nInstantiate SoundManager\nInstantiate MusicManager\nInstantiate LocalizationManager\nInstantiate AdsManager\nInstantiate PlayerData\n", output.ToString());
    }

    [Fact]
    public void ListenerGetsACopyOfTheEvent()
    {
        var sent = new Event<string> { data = "sent" };
        EventDelegate<string> listener = e => e.data = "changed";
        listener(sent);
        // Holds only if the listener works on its own copy of the event.
        Assert.Equal("sent", sent.data);
    }
}
