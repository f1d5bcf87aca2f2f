// Stand-in for the game's Android analytics class, Java com.game.platform.Analytics, which the
// scripts reach through the engine's Java bridge. Method names are the Java ones that they call.
using System;
using System.Collections.Generic;

namespace com.game.platform
{
    /// <summary>
    /// Keeps each reported event in order and writes it as one line to standard output.
    /// </summary>
    public static class Analytics
    {
        /// <summary>
        /// The events reported so far, oldest first.
        /// </summary>
        public static readonly List<(string Name, string Value, string Extra)> Events =
            new List<(string Name, string Value, string Extra)>();

        /// <summary>
        /// Records an event with its value and extra data.
        /// </summary>
        public static void reportRealTimeEvent(string eventName, string value, string extra)
        {
            Events.Add((eventName, value, extra));
            Console.WriteLine($"analytics: event {eventName}, value \"{value}\", extra \"{extra}\"");
        }
    }
}
