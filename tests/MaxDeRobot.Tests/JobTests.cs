/*
 * Drives the block programming window through the Max helper and checks it end to end. The tests
 * cover lessons, dragging palette blocks into rows, the properties panel, row editing and
 * scrolling, the Dutch sentences, saving and opening .max files, running on the motors and
 * closing. Each test builds its own Max, which shows the form, captures standard output and moves
 * the working directory, and disposes it so the next test starts afresh. Checks read private form
 * state through Max: blokcodeArray rows, control visibility and positions, collected message box
 * texts and the brick and motor lines on standard output.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
    [Fact]
    public void Start_opensLessonOneWithThePaletteAndThreeRows_andConnectsTheBrick()
    {
        // Constructing Max already shows the form, so the brick's Connect line for port COM6 is
        // expected in Output before any step.
        using (var max = new Max())
        {
            Assert.Equal("Les 1", max.Get<RichTextBox>("lesTextBox").Text);
            // PaletteBlock throws unless exactly one button with that text lies left of the rows,
            // so this also checks that no palette block is doubled.
            Assert.All(Max.Palette, block => Assert.True(max.PaletteBlock(block).Visible));
            // Lesson 1 is expected to show three rows: row 3 has its delete button and row 4 does
            // not.
            Assert.True(max.Get<Control>("regel3DeleteButton").Visible);
            Assert.False(max.Get<Control>("regel4DeleteButton").Visible);
            Assert.True(max.Get<Control>("bouwButton").Visible);
            Assert.Contains("NXT brick COM6: Connect", max.Output.ToString());
        }
    }

    [Fact]
    public void Lessons_showSixRowsAndTheSentencesAfterLessonOne_andKeepTheProgram()
    {
        using (var max = new Max())
        {
            // Begin placed in lesson 1 must survive the lesson switches below and still be shown
            // when lesson 1 returns.
            max.Drag("Begin", 1);
            max.Menu("les2ToolStripMenuItem");
            Assert.True(max.Get<Control>("regel6DeleteButton").Visible);
            Assert.True(max.Get<Control>("pseudoBox").Visible);
            // Shown row 5 is array row 4. The scroll press that follows must be undone by
            // returning to lesson 1, since bcTellerBox1 is expected to read 1 again.
            max.Drag("Lopen", 5);
            Assert.Equal("Lopen", max.Row(4)[0]);
            max.Press("bcDownButton");

            max.Press("lesVolgendeButton");
            Assert.Equal("Les 3", max.Get<RichTextBox>("lesTextBox").Text);

            max.Menu("les1ToolStripMenuItem");
            Assert.False(max.Get<Control>("regel4DeleteButton").Visible);
            Assert.False(max.Get<Control>("pseudoBox").Visible);
            // Once lesson 1 hides rows 4 to 6, no button may lie over their drop boxes, yet Row(4)
            // still holds Lopen: hiding rows keeps their data.
            Rectangle rijen4tot6 = Rectangle.Union(max.Get<PictureBox>("bcDropBox4").Bounds, max.Get<PictureBox>("bcDropBox6").Bounds);
            Assert.DoesNotContain(max.Form.Controls.OfType<Button>(), b => rijen4tot6.IntersectsWith(b.Bounds));
            Assert.Equal("1", max.Get<RichTextBox>("bcTellerBox1").Text);
            Assert.Equal("Begin", max.Block(1).Text);
            Assert.Equal("Lopen", max.Row(4)[0]);
            // No assertion inside; Single in PaletteBlock throws if a palette block is missing or
            // doubled.
            Assert.All(Max.Palette, block => max.PaletteBlock(block));
        }
    }

    [Fact]
    public void Lessons_vorigeAndVolgendeStayWithinOneToNine_andBeginnerNiveauGoesToLessonOne()
    {
        using (var max = new Max())
        {
            // At lesson 1 lesVorigeButton leaves the lesson unchanged, and at lesson 9
            // lesVolgendeButton does the same.
            max.Press("lesVorigeButton");
            Assert.Equal("Les 1", max.Get<RichTextBox>("lesTextBox").Text);
            max.Menu("les9ToolStripMenuItem");
            max.Press("lesVolgendeButton");
            Assert.Equal("Les 9", max.Get<RichTextBox>("lesTextBox").Text);
            max.Menu("beginnerNiveauToolStripMenuItem");
            Assert.Equal("Les 1", max.Get<RichTextBox>("lesTextBox").Text);
            // Beginner level is expected to hide the scroll button as lesson 1 does.
            Assert.False(max.Get<Control>("bcDownButton").Visible);
        }
    }

    [Fact]
    public void Compose_aDroppedBlockFillsItsRow_andANewPaletteBlockTakesItsPlace()
    {
        using (var max = new Max())
        {
            // Dropping on shown row 2 fills array row 1 with Lopen and its defaults ending in eol,
            // and the row after the last block is expected to hold eof.
            max.Drag("Lopen", 2);
            Assert.Equal(new[] { "Lopen", "links", "2", "100", "eol" }, max.Row(1));
            Assert.Equal("eof", max.Row(2)[0]);
            Assert.Equal("Lopen", max.Block(2).Text);
            // The dragged button stays in the row, and a fresh Lopen button must appear at the
            // palette spot (79, 134).
            Assert.Equal(new Point(79, 134), max.PaletteBlock("Lopen").Location);
        }
    }

    [Fact]
    public void Compose_refusesASecondBeginOrEinde_aTakenRowAndADropOutsideTheRows()
    {
        using (var max = new Max())
        {
            // Begin and Einde are each accepted once, and the two repeated drags yield one message
            // box each, whose texts Max collects.
            max.Drag("Begin", 1);
            max.Drag("Einde", 2);
            max.Drag("Begin", 3);
            max.Drag("Einde", 3);
            Assert.Equal(new[] { "Begin mag maar 1x geplaatst worden, verwijder eerst het andere Begin blok",
                                 "Einde mag maar 1x geplaatst worden, verwijder eerst het andere Einde blok" }, max.Messages);
            // Praten dropped on the taken shown row 1 must leave Begin alone, and both refused
            // blocks must return to their palette spots.
            max.Drag("Praten", 1);
            Assert.Equal(new[] { "Begin", "eol" }, max.Row(0));
            Assert.Equal("eof", max.Row(2)[0]);
            Assert.Equal(new Point(55, 429), max.PaletteBlock("Begin").Location);
            Assert.Equal(new Point(79, 162), max.PaletteBlock("Praten").Location);

            // The point (600, 60) is expected to lie outside every row, so Lopen goes back to the
            // palette.
            max.Drag("Lopen", new Point(600, 60));
            Assert.Equal(new Point(79, 134), max.PaletteBlock("Lopen").Location);

            max.Menu("les2ToolStripMenuItem");
            // With the view scrolled fourteen steps, drops on shown rows 6 and 5 are expected to
            // leave array rows 18 and 19 empty.
            for (int i = 0; i < 14; i++)
                max.Press("bcDownButton");
            max.Drag("Lopen", 6);
            max.Drag("Geluid", 5);
            Assert.Empty(max.Row(18));
            Assert.Empty(max.Row(19));
        }
    }

    [Fact]
    public void Compose_aSensorPlacesAnAlsDanBlockOverTwoRows_orRefillsOne_butNoTwoRowBlockGoesOverATakenRow()
    {
        using (var max = new Max())
        {
            // A sensor dropped on an empty row becomes an Als..Dan pair: array row 0 is the Ja
            // half and row 1 the Nee half ending in eol, each with the sensor and its default 50.
            max.Drag("Geluid", 1);
            Assert.Equal(new[] { "Als..Dan", "Ja", "Geluid", "50" }, max.Row(0));
            Assert.Equal(new[] { "Als..Dan", "Nee", "Geluid", "50", "eol" }, max.Row(1));
            Assert.Equal("eof", max.Row(2)[0]);
            // Block(1, 49, 6) finds the sensor button drawn 49 right and 6 down within the
            // Als..Dan block.
            Assert.Equal("Geluid", max.Block(1, 49, 6).Text);

            // With Lopen in array row 2, the two-row blocks dropped on it or on the Nee half in
            // array row 1 would cover a taken row, so each is refused and the rows are expected
            // unchanged.
            max.Drag("Lopen", 3);
            max.Drag("Iets zien", 3);
            max.Drag("Als..Dan", 3);
            max.Drag("Voelknop", 2);
            Assert.Equal(new[] { "Als..Dan", "Nee", "Geluid", "50", "eol" }, max.Row(1));
            Assert.Equal(new[] { "Lopen", "links", "2", "100", "eol" }, max.Row(2));
            Assert.Equal("eof", max.Row(3)[0]);
            // Voelknop on the Ja half of the existing Als..Dan is expected instead to refill that
            // row with Voelknop and its default 1.
            max.Drag("Voelknop", 1);
            Assert.Equal(new[] { "Als..Dan", "Ja", "Voelknop", "1" }, max.Row(0));
        }
    }

    [Fact]
    public void Properties_showTheClickedBlock_andATypedValueChangesTheProgramAndTheSentences()
    {
        using (var max = new Max())
        {
            max.Menu("les2ToolStripMenuItem");
            max.Drag("Lopen", 1);
            // Click sends only a mouse-down, which is expected to load the block's properties as
            // label, value, label, value.
            max.Click(max.Block(1));
            Assert.Equal(new[] { "Richting", "links", "Stappen", "2" }, max.Properties);
            // Type pumps no messages, so the row and the sentence must already change during the
            // text setter itself.
            max.Type("esDropWaardeBox1", "rechts");
            Assert.Equal("rechts", max.Row(0)[1]);
            Assert.Equal("Max loopt naar rechts en zet 2 stappen op snelheid 100%.", max.Sentences[0]);

            // Two presses move the two-pair property window from Richting/Stappen to
            // Stappen/Snelheid, so the second value box now edits column 3, changing 100 to 80.
            max.Press("esDownButton");
            max.Press("esDownButton");
            Assert.Equal(new[] { "Stappen", "2", "Snelheid", "100" }, max.Properties);
            max.Type("esDropWaardeBox2", "80");
            Assert.Equal(new[] { "Lopen", "rechts", "2", "80", "eol" }, max.Row(0));
            // One press up returns to Richting/Stappen, still showing rechts.
            max.Press("esUpButton");
            Assert.Equal(new[] { "Richting", "rechts", "Stappen", "2" }, max.Properties);
        }
    }

    [Fact]
    public void Properties_anAlsDanBlockShowsJaNeeAndSensor_thenItsValue_andAChangedValueIsKept()
    {
        using (var max = new Max())
        {
            max.Menu("les2ToolStripMenuItem");
            max.Drag("Lopen", 1);
            max.Drag("Voelknop", 2);
            // The Lopen panel was scrolled down first, so the Ja/Nee pair shown next proves that
            // clicking another block restarts the panel at its top pair.
            max.Click(max.Block(1));
            max.Press("esDownButton");

            max.Click(max.Block(2));
            Assert.Equal(new[] { "Ja/Nee", "Ja", "Sensor", "Voelknop" }, max.Properties);
            max.Press("esDownButton");
            // Scrolled down, the Als..Dan panel shows Sensor and the press count, and typing 3
            // sets column 3 of the Ja half and its sentence.
            Assert.Equal(new[] { "Sensor", "Voelknop", "Aantal keer indrukken: ", "1" }, max.Properties);
            max.Type("esDropWaardeBox2", "3");
            Assert.Equal(new[] { "Als..Dan", "Ja", "Voelknop", "3" }, max.Row(1));
            Assert.Equal("Max reageert op 3 keer drukken.", max.Sentences[1]);

            // The button 4 right and 20 down from drop box 3 is expected to belong to the Nee
            // half.
            max.Click(max.Block(3, 4, 20));
            Assert.Equal(new[] { "Ja/Nee", "Nee", "Sensor", "Voelknop" }, max.Properties);
        }
    }

    [Fact]
    public void EditRows_moveUpAndDown_deleteARowOrABothRowsOfAnAlsDan_andScroll()
    {
        using (var max = new Max())
        {
            max.Menu("les2ToolStripMenuItem");
            max.Drag("Begin", 1);
            max.Drag("Lopen", 2);
            max.Drag("Einde", 3);
            max.Drag("Iets zien", 4);
            // regel2UpButton swaps array rows 1 and 0, and regel1DownButton then swaps them back.
            max.Press("regel2UpButton");
            Assert.Equal(new[] { "Lopen", "Begin", "Einde" }, Enumerable.Range(0, 3).Select(i => max.Row(i)[0]));
            max.Press("regel1DownButton");
            Assert.Equal(new[] { "Begin", "Lopen", "Einde" }, Enumerable.Range(0, 3).Select(i => max.Row(i)[0]));

            // Deleting shown row 5, the Nee half of Iets zien, removes both halves: row 3 becomes
            // eof and row 4 empty.
            max.Press("regel5DeleteButton");
            Assert.Equal(new[] { "eof" }, max.Row(3));
            Assert.Empty(max.Row(4));
            // Deleting Einde leaves no block drawn in shown row 3 and lets Einde be placed again
            // without a message.
            max.Press("regel3DeleteButton");
            Assert.Equal("eof", max.Row(2)[0]);
            Assert.Equal("", max.Block(3).Text);
            max.Drag("Einde", 3);
            Assert.Empty(max.Messages);
            // Moving Einde down onto eof and moving eof up are both expected to leave the order
            // unchanged.
            max.Press("regel3DownButton");
            Assert.Equal(new[] { "Begin", "Lopen", "Einde", "eof" }, Enumerable.Range(0, 4).Select(i => max.Row(i)[0]));
            max.Press("regel4UpButton");
            Assert.Equal(new[] { "Begin", "Lopen", "Einde", "eof" }, Enumerable.Range(0, 4).Select(i => max.Row(i)[0]));

            // Each bcDownButton press scrolls by one row: bcTellerBox1 shows 2 and shown row 1
            // shows array row 1. Two presses up stop at 1.
            max.Press("bcDownButton");
            Assert.Equal("2", max.Get<RichTextBox>("bcTellerBox1").Text);
            Assert.Equal("Lopen", max.Block(1).Text);
            max.Press("bcUpButton");
            max.Press("bcUpButton");
            Assert.Equal("1", max.Get<RichTextBox>("bcTellerBox1").Text);
        }
    }

    [Fact]
    public void Sentences_readTheProgramBackInDutch_aSensorLineByLine()
    {
        using (var max = new Max())
        {
            max.Menu("les2ToolStripMenuItem");
            max.Drag("Begin", 1);
            max.Drag("Geluid", 2);
            max.Drag("Iets zien", 4);
            max.Drag("Als..Dan", 6);
            // Each half of an Als..Dan gets its own sentence, so a sensor yields two equal lines,
            // and Als..Dan dropped alone on row 6 yields two Lege regel lines.
            Assert.Equal(new[] { "Max wordt wakker om te beginnen.",
                                 "Max reageert op geluid van 50 db.", "Max reageert op geluid van 50 db.",
                                 "Max reageert op beweging van 20 cm afstand.", "Max reageert op beweging van 20 cm afstand.",
                                 "Lege regel.", "Lege regel." }, max.Sentences);
        }
    }

    [Fact]
    public void Files_opslaanWritesALinePerBlock_andOpenShowsTheSameProgramFromRowOne()
    {
        using (var max = new Max())
        {
            max.Menu("les2ToolStripMenuItem");
            max.Drag("Begin", 1);
            max.Drag("Lopen", 2);
            max.Drag("Geluid", 3);
            max.Drag("Einde", 5);
            // The rows are captured before saving so the reopened program can be compared against
            // them.
            string[][] program = Enumerable.Range(0, 6).Select(max.Row).ToArray();
            // Saving writes Maxnieuw.max into the temporary working directory, one line per filled
            // row: name(values); for blocks with values and name; for Begin and Einde.
            max.Menu("opslaanToolStripMenuItem1");
            string[] lines = File.ReadAllLines("Maxnieuw.max");
            Assert.Equal(new[] { "Begin;", "Lopen(links, 2, 100);", "Als..Dan(Ja, Geluid, 50);", "Als..Dan(Nee, Geluid, 50);", "Einde;" }, lines);
            // les.max holds the saved lines with an empty line inserted after the second, which
            // opening must skip for the rows to match.
            File.WriteAllLines("les.max", lines.Take(2).Concat(new[] { "" }).Concat(lines.Skip(2)));

            // Max's timer writes OpenFileName into the open dialog before closing it.
            max.OpenFileName = Path.GetFullPath("les.max");
            max.Menu("openToolStripMenuItem1");
            max.Menu("openToolStripMenuItem1");
            Assert.Equal(program[0], max.Row(0));
            Assert.Equal(program[1], max.Row(1));
            // The reopened Ja half gains an eol that the composed one lacked, while every other
            // row matches the saved program.
            Assert.Equal(program[2].Concat(new[] { "eol" }), max.Row(2));
            Assert.Equal(program.Skip(3), Enumerable.Range(3, 3).Select(max.Row));
            Assert.Equal("Max gaat slapen.", max.Sentences[4]);
        }
    }

    [Fact]
    public void Files_nieuwEmptiesTheProgram_andBeginAndEindeCanBePlacedAgain()
    {
        using (var max = new Max())
        {
            max.Drag("Begin", 1);
            max.Drag("Einde", 2);
            // After nieuw the program is only eof, and Begin and Einde can then be placed in
            // either order without a message.
            max.Menu("nieuwToolStripMenuItem1");
            Assert.Equal(new[] { "eof" }, max.Row(0));
            max.Drag("Einde", 1);
            max.Drag("Begin", 2);
            Assert.Empty(max.Messages);
            Assert.Equal("Begin", max.Row(1)[0]);
        }
    }

    [Fact]
    public void Bouw_runsTheProgramOnTheMotors()
    {
        using (var max = new Max())
        {
            max.Drag("Begin", 1);
            max.Drag("Lopen", 2);
            max.Drag("Einde", 3);
            // Output is cleared so only the run's motor lines are compared.
            max.Output.GetStringBuilder().Clear();
            max.Press("bouwButton");
            // Lopen with links, 2 and 100 is expected to turn motor C at 50, then B at 100, then
            // coast B and then C.
            Assert.Equal(new[] { "NXT motor C: Turn(50, 0)", "NXT motor B: Turn(100, 0)", "NXT motor B: Coast", "NXT motor C: Coast" },
                max.Output.ToString().Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries));
        }
    }

    [Fact]
    public void Bouw_refusesAProgramThatDoesNotStartWithBeginOrEndWithEinde()
    {
        using (var max = new Max())
        {
            max.Drag("Begin", 1);
            max.Drag("Lopen", 2);
            max.Press("bouwButton");
            max.Press("regel1DeleteButton");
            max.Press("bouwButton");
            // With Begin but no Einde the run is refused for the missing end. Once Begin is
            // deleted too, only the missing start is reported.
            Assert.Equal(new[] { "De blokcode eindigt niet met het blokje Einde!", "De blokcode begint niet met het blokje Begin!" }, max.Messages);
            // No Turn line means neither refused run reached the motors.
            Assert.DoesNotContain("Turn", max.Output.ToString());
        }
    }

    [Fact]
    public void Close_disconnectsTheBrick()
    {
        using (var max = new Max())
        {
            max.Form.Close();
            // Closing the form is expected to write the brick's Disconnect line.
            Assert.Contains("NXT brick COM6: Disconnect", max.Output.ToString());
        }
    }
}
