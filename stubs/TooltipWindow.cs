// A stand-in for the ActiveX control that the interop declarations drive, for running them where
// there is no COM. It is not the control.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using TListProLibCtl;

    /// <summary>The control's tooltip window: its Text, and its Width and Height in characters and lines.</summary>
    public class TooltipWindow : TListTooltipWindow
    {
        public string Text { get; set; } = "";

        public int Width { get; set; }

        public int Height { get; set; }

        public void RecalculateSize(bool bKeepWidth)
        {
            var lines = Text.Split('\n');
            if (bKeepWidth)
            {
                Height = lines.Sum(line => Wrap(line, Math.Max(1, Width)).Count());
                return;
            }
            Width = lines.Max(line => line.Length);
            Height = lines.Length;
        }

        /// <summary>Breaks a line between words at the width, and a word longer than the width within it.</summary>
        static IEnumerable<string> Wrap(string line, int width)
        {
            var current = "";
            foreach (var word in line.Split(' '))
            {
                if (current.Length > 0 && current.Length + 1 + word.Length <= width)
                {
                    current += " " + word;
                    continue;
                }
                if (current.Length > 0) yield return current;
                var rest = word;
                for (; rest.Length > width; rest = rest.Substring(width)) yield return rest.Substring(0, width);
                current = rest;
            }
            yield return current;
        }
    }
}
