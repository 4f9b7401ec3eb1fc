using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TransposeNotes
{
    public partial class MainForm : Form
    {
        static string[] notes = { "C", "C#", "D", "D#", "E", "F", "F#", "G", "G#", "A", "A#", "B" };

        public MainForm()
        {
            InitializeComponent();
        }

        #region Drag and Drop

        private void DragNoteButton(object sender, MouseEventArgs e)
        {
            (sender as Button).DoDragDrop(sender, DragDropEffects.Copy | DragDropEffects.Move);
        }

        private void DragDropKey(object sender, DragEventArgs e)
        {
            // Text and Tag are set together, so the displayed name and the stored index stay
            // matched.
            var note = (Button)e.Data.GetData(typeof(Button));
            ((TextBox)sender).Text = note.Text;
            ((TextBox)sender).Tag = note.Tag.ToString();
        }

        private void DragEnterKey(object sender, DragEventArgs e)
        {
            // Only dragged Buttons are accepted, which lets DragDropKey cast the data to Button.
            if (e.Data.GetDataPresent(typeof(Button)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else e.Effect = DragDropEffects.None;
        }

        #endregion

        /// <summary>
        /// Print out the resulting set of pitches.
        /// </summary>
        /// <param name="transposedscale">String Array containing scale of transposed pitches</param>
        /// <param name="startkey">Label displaying the name of the transposed scale</param>
        /// <param name="key1">Text box containing first Degree of transposed scale</param>
        /// <param name="key2">Text box containing second Degree of transposed scale</param>
        /// <param name="key3">Text box containing third Degree of transposed scale</param>
        /// <param name="key4">Text box containing fourth Degree of transposed scale</param>
        /// <param name="key5">Text box containing fifth Degree of transposed scale</param>
        /// <param name="key6">Text box containing sixth Degree of transposed scale</param>
        /// <param name="key7">Text box containing seventh Degree of transposed scale</param>
        /// <param name="key8">Text box containing eighth Degree of transposed scale</param>
        private void Print_Row(string[] transposedscale, Label startkey, TextBox key1, TextBox key2, TextBox key3, TextBox key4, TextBox key5, TextBox key6, TextBox key7, TextBox key8)
        {
            // The row label shows the first degree as the name of the transposed scale.
            startkey.Text = transposedscale[0];
            key1.Text = transposedscale[0];
            key2.Text = transposedscale[1];
            key3.Text = transposedscale[2];
            key4.Text = transposedscale[3];
            key5.Text = transposedscale[4];
            key6.Text = transposedscale[5];
            key7.Text = transposedscale[6];
            key8.Text = transposedscale[7];
        }

        /// <summary>
        /// Event handler for the Transpose button.  This method gets the values of the 8 note boxes, 
        /// converts them into an array of ints and then transposes them up in semitones.
        /// </summary>
        /// <param name="sender">Triggering object.  This is not used.</param>
        /// <param name="e">This is not used.</param>
        private void Transpose_Click(object sender, EventArgs e)
        {
            // A Tag is only set by dropping a note button. Until all eight boxes have one, the
            // click does nothing. Text typed into a box never changes its Tag, so typed text is
            // ignored here.
            if (note1.Tag == null || note2.Tag == null || note3.Tag == null || note4.Tag == null || note5.Tag == null || note6.Tag == null || note7.Tag == null || note8.Tag == null)
                return;

            // Exactly eight keys are expected, because Print_Row reads indices 0 to 7.
            int[] keys = { Convert.ToInt32(note1.Tag.ToString()), Convert.ToInt32(note2.Tag.ToString()), Convert.ToInt32(note3.Tag.ToString()), Convert.ToInt32(note4.Tag.ToString()), Convert.ToInt32(note5.Tag.ToString()), Convert.ToInt32(note6.Tag.ToString()), Convert.ToInt32(note7.Tag.ToString()), Convert.ToInt32(note8.Tag.ToString()) };

            int i = 0;

            foreach (var transpscale in TransposeScale(keys))
            {
                // TransposeScale yields 12 rows, one per entry in notes, so i runs from 0 to 11.
                if (i == 0)
                    Print_Row(transpscale, labelRow1, Row11, Row12, Row13, Row14, Row15, Row16, Row17, Row18);
                else if (i == 1)
                    Print_Row(transpscale, labelRow2, Row21, Row22, Row23, Row24, Row25, Row26, Row27, Row28);
                else if (i == 2)
                    Print_Row(transpscale, labelRow3, Row31, Row32, Row33, Row34, Row35, Row36, Row37, Row38);
                else if (i == 3)
                    Print_Row(transpscale, labelRow4, Row41, Row42, Row43, Row44, Row45, Row46, Row47, Row48);
                else if (i == 4)
                    Print_Row(transpscale, labelRow5, Row51, Row52, Row53, Row54, Row55, Row56, Row57, Row58);
                else if (i == 5)
                    Print_Row(transpscale, labelRow6, Row61, Row62, Row63, Row64, Row65, Row66, Row67, Row68);
                else if (i == 6)
                    Print_Row(transpscale, labelRow7, Row71, Row72, Row73, Row74, Row75, Row76, Row77, Row78);
                else if (i == 7)
                    Print_Row(transpscale, labelRow8, Row81, Row82, Row83, Row84, Row85, Row86, Row87, Row88);
                else if (i == 8)
                    Print_Row(transpscale, labelRow9, Row91, Row92, Row93, Row94, Row95, Row96, Row97, Row98);
                else if (i == 9)
                    Print_Row(transpscale, labelRow10, Row101, Row102, Row103, Row104, Row105, Row106, Row107, Row108);
                else if (i == 10)
                    Print_Row(transpscale, labelRow11, Row111, Row112, Row113, Row114, Row115, Row116, Row117, Row118);
                else if (i == 11)
                    Print_Row(transpscale, labelRow12, Row121, Row122, Row123, Row124, Row125, Row126, Row127, Row128);

                i++;
            }
        }

        private static IEnumerable<string[]> TransposeScale(int[] keys)
        {
            var transposedScale = new string[keys.Length];

            // Row i is the scale shifted up i semitones. Row 0 repeats the input unchanged.
            for (int i = 0; i < notes.Length; i++)
            {
                int k = 0;

                foreach (var key in keys)
                {
                    // Button tags run 1 to 12 while notes is indexed 0 to 11, hence the -1. The
                    // modulo wraps past B. For example, tag 12 (B) at i = 1 gives (1 + 12 - 1) %
                    // 12 = 0, which is C.
                    transposedScale[k] = notes[(i + key - 1) % notes.Length];
                    k++;
                }

                // The same array instance is yielded on every pass and overwritten on the next.
                // Callers must use each row before advancing, so collecting the results with
                // ToList would give 12 copies of the last row.
                yield return transposedScale;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
    }
}
