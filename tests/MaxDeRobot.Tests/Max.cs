/*
 * Gives the tests one handle on the main form through reflection into its private fields and
 * protected mouse handlers. The constructor redirects standard output and the working directory
 * for the whole process, and Dispose restores both, so tests must not run in parallel. Every
 * action except Type pumps the message loop so the form's response is visible to the next check.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MaxDeRobot;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the main window as a user does: the mouse on the palette and the rows, the menus and the buttons.
// Dialogs are answered by a timer: a message box is read and closed, the open dialog gets OpenFileName.
sealed class Max : IDisposable
{
    /// <summary>
    /// These are the ten palette block texts.
    /// </summary>
    public static readonly string[] Palette = { "Lopen", "Praten", "Arm/Hoofd", "Tekening", "Geluid", "Voelknop", "Iets zien", "Begin", "Einde", "Als..Dan" };

    public readonly mainForm Form = new mainForm();
    public readonly StringWriter Output = new StringWriter();
    public readonly List<string> Messages = new List<string>();
    public string OpenFileName;
    readonly TextWriter console = Console.Out;
    readonly string directory = Environment.CurrentDirectory;
    readonly Timer dialogs = new Timer { Interval = 50 };

    public Max()
    {
        // The brick and motor classes print to Console, so their lines end up in Output.
        Console.SetOut(Output);
        // Files the tests save or open land in a fresh temporary directory.
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        dialogs.Tick += (s, e) =>
        {
            // The list is copied first because closing a dialog changes Application.OpenForms.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Only message boxes have this private field, so any other modal form is treated
                // as the open dialog.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                    Messages.Add((string)text.GetValue(dialog));
                else
                    Get<OpenFileDialog>("openFileDialog1").FileName = OpenFileName;
                dialog.Close();
            }
        };
        dialogs.Start();
        Form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string field)
    {
        // GetField returns null for an unknown name, so a misspelt field throws a
        // NullReferenceException here.
        return (T)typeof(mainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    public string[] Row(int arrayRij)
    {
        string[,,] program = Get<string[,,]>("blokcodeArray");
        // Reads layer 0 of one array row up to the first empty string, for example {"Lopen",
        // "links", "2", "100", "eol"}. An unused row gives an empty array.
        return Enumerable.Range(0, mainForm.maxKolommen).Select(k => program[arrayRij, k, 0]).TakeWhile(v => v != "").ToArray();
    }

    public string[] Sentences
    {
        // Blank lines are dropped, so index i is the i-th non-empty sentence.
        get { return Get<RichTextBox>("pseudoBox").Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries); }
    }

    public string[] Properties
    {
        get { return new[] { "esBox1", "esDropWaardeBox1", "esBox2", "esDropWaardeBox2" }.Select(n => Get<Control>(n).Text).ToArray(); }
    }

    public Button PaletteBlock(string text)
    {
        // Bounds are in the parent's coordinates.
        return Form.Controls.OfType<Button>().Single(b => b.Text == text && b.Left < Get<PictureBox>("bcDropBox1").Left);
    }

    // The topmost block drawn in the shown row (1 to 6), or the one at the given offset in it.
    public Button Block(int regel, int dx = 0, int dy = 0)
    {
        Point plek = Get<PictureBox>("bcDropBox" + regel).Location;
        plek.Offset(dx, dy);
        return Form.Controls.OfType<Button>().First(b => b.Location == plek);
    }

    public void Drag(string block, int regel)
    {
        Rectangle drop = Get<PictureBox>("bcDropBox" + regel).Bounds;
        // The target point is 100 right and 20 down from the drop box's corner, in form client
        // coordinates.
        Drag(block, new Point(drop.Left + 100, drop.Top + 20));
    }

    // Drags a palette block to a point of the window.
    public void Drag(string block, Point plek)
    {
        Button button = PaletteBlock(block);
        // The event arguments only carry (5, 5) inside the button, so the drop target reaches the
        // form only through the real cursor position set here.
        Cursor.Position = button.PointToScreen(new Point(5, 5));
        Mouse(button, "OnMouseDown", 5, 5);
        Cursor.Position = Form.PointToScreen(plek);
        Mouse(button, "OnMouseMove", 5, 5);
        Mouse(button, "OnMouseUp", 5, 5);
    }

    public void Click(Control control)
    {
        // Only a mouse-down is sent.
        Mouse(control, "OnMouseDown", 5, 5);
    }

    public void Press(string button)
    {
        Get<Button>(button).PerformClick();
        Application.DoEvents();
    }

    public void Menu(string item)
    {
        Get<ToolStripMenuItem>(item).PerformClick();
        Application.DoEvents();
    }

    public void Type(string box, string text)
    {
        // Setting Text raises the box's change events directly, without pumping messages.
        Get<ComboBox>(box).Text = text;
    }

    static void Mouse(Control control, string handler, int x, int y)
    {
        // Calls the protected handler with a single left-button click at (x, y).
        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        Application.DoEvents();
    }

    public void Dispose()
    {
        // The timer is disposed before the form, so no tick runs against a disposed form.
        dialogs.Dispose();
        Form.Dispose();
        Console.SetOut(console);
        Environment.CurrentDirectory = directory;
    }
}
