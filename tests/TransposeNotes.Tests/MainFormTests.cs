/*
 * Tests MainForm through controls looked up by name anywhere in its control tree. Raise calls a
 * box's protected drag handler through reflection, so handlers on that box run as on a mouse drop.
 * Drop uses Raise to pass the note button itself as the dragged data. One test checks which data a
 * scale box accepts and what a drop writes there; the other fills the eight boxes and checks the
 * rows Transpose writes.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TransposeNotes.Tests
{
    public class MainFormTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control has the name, so a missing or duplicated
            // name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises the box's own DragEnter or DragDrop event, as a drop from the mouse does.
        /// </summary>
        private static DragEventArgs Raise(Control box, string method, object data)
        {
            // Copy and Move are offered as allowed effects, and Effect starts as None until a
            // handler sets it.
            var e = new DragEventArgs(new DataObject(data), 0, 0, 0, DragDropEffects.Copy | DragDropEffects.Move, DragDropEffects.None);
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            return e;
        }

        private static void Drop(Form form, string button, string box)
        {
            Raise(Find<TextBox>(form, box), "OnDragDrop", Find<Button>(form, button));
        }

        private static string Row(Form form, int row)
        {
            // Box names join row and column with no separator, so row 12, column 1 is Row121.
            return string.Join(" ", Enumerable.Range(1, 8).Select(k => Find<TextBox>(form, "Row" + row + k).Text));
        }

        [Fact]
        public void DroppingNoteButtonsSpellsTheScaleBoxes()
        {
            using (var form = new MainForm())
            {
                form.Show();
                var box = Find<TextBox>(form, "note1");

                Assert.Equal(DragDropEffects.Copy, Raise(box, "OnDragEnter", Find<Button>(form, "fs")).Effect);
                // A plain string, rather than a button, is refused.
                Assert.Equal(DragDropEffects.None, Raise(box, "OnDragEnter", "F#").Effect);

                Drop(form, "fs", "note1");
                Assert.Equal("F#", box.Text);
                Assert.Equal("7", box.Tag);
            }
        }

        [Fact]
        public void TransposeFillsTwelveRowsOneSemitoneApart()
        {
            using (var form = new MainForm())
            {
                form.Show();
                var scale = new[] { "c", "d", "e", "f", "g", "a", "b", "c" };
                for (int k = 0; k < scale.Length - 1; k++)
                {
                    Drop(form, scale[k], "note" + (k + 1));
                }

                // With a Scale box still empty, Transpose leaves the rows as they are.
                Find<Button>(form, "Transpose").PerformClick();
                Assert.Equal("Scale", Find<Label>(form, "labelRow1").Text);

                Drop(form, scale[7], "note8");
                Find<Button>(form, "Transpose").PerformClick();

                Assert.Equal("C D E F G A B C", Row(form, 1));
                // Each row starts one semitone above the last, so row 3 is two semitones above C
                // and reads D; row 12 is eleven above and reads B.
                Assert.Equal("D E F# G A B C# D", Row(form, 3));
                Assert.Equal("D", Find<Label>(form, "labelRow3").Text);
                Assert.Equal("B C# D# E F# G# A# B", Row(form, 12));
                Assert.Equal("B", Find<Label>(form, "labelRow12").Text);
            }
        }
    }
}
