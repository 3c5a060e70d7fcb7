using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ConsoleApp1.Tests
{
    public class GameTests
    {
        // Answers the first round with the digits the voice spoke for it, every later round wrongly:
        // with a wrong number, a word, an empty line or more digits than an int holds.
        class Player : TextReader
        {
            static readonly string[] wrong = { "-1", "abc", "", "12345678901" };
            readonly StringWriter voice;
            int round;

            public Player(StringWriter voice) { this.voice = voice; }

            public override string ReadLine()
            {
                if (round++ > 0) return wrong[round % wrong.Length];
                return voice.ToString().Replace(Environment.NewLine, "");
            }
        }

        [Fact]
        public void PlaysAWholeGameAndKeepsTheScore()
        {
            var voice = new StringWriter();
            var screen = new StringWriter();
            Console.SetError(voice);
            Console.SetOut(screen);
            Console.SetIn(new Player(voice));

            Assembly.Load("ConsoleApp1").EntryPoint.Invoke(null, new object[] { new string[0] });

            var spoken = voice.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            var lines = screen.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(195, spoken.Length);
            Assert.All(spoken, d => Assert.Matches("^[0-9]$", d));
            Assert.Single(lines, "tebrikler puanınız 1");
            Assert.Equal(29, lines.Count(l => l == "yanlış"));
            Assert.Equal("1", lines.Last());
        }
    }
}
