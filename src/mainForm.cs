/*
 * Runs the block-code editor window, whose program lives in blokcodeArray: one row per block, the
 * block type in column 0, its parameters from column 1 followed by an "eol" marker, and an "eof"
 * marker in the row after the last block. Palette buttons are dragged with the mouse. MouseDown
 * records offsets, MouseMove makes the button follow the cursor, and MouseUp hands it to
 * checkDropLocatie, which tests the six visible row boxes and writes the block into the matching
 * row through vulBcArray. Pressing a block already in the code area instead shows that row's
 * properties through vulEsBoxen, paged by globalEsArrayPosition. Row buttons delete or swap rows
 * in the array and then redraw the six boxes, starting at globalBcArrayPosition, through
 * vulBcBoxen. Open rebuilds the array from a .max file line by line, and Save walks it up to "eof"
 * and writes one line per row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using MaxDeRobot.Resources;


namespace MaxDeRobot
{
    public partial class mainForm : Form
    {

        /// <summary>
        /// Program grid indexed [row, column, depth]: column 0 holds a block type such as "Lopen"
        /// or "Begin", columns from 1 hold its parameters and then "eol", and the row after the
        /// last block holds "eof" in column 0; apart from clearing whole rows, only depth 0 is read
        /// or written here, and unused cells hold the empty string.
        /// </summary>
        string[, ,] blokcodeArray;

        /// <summary>
        /// Index of the first program row shown in the six row boxes; row button N works on row
        /// globalBcArrayPosition + N - 1, and bcUp/bcDown keep this value between 0 and maxRijen -
        /// 6.
        /// </summary>
        private int globalBcArrayPosition;
        /// <summary>
        /// Column of the first property shown for the selected row; it starts at 1 because column 0
        /// is the block type, and esUp never lowers it below 1.
        /// </summary>
        private int globalEsArrayPosition;
        /// <summary>
        /// Row passed to vulEsBoxen when esUp and esDown page through properties, and whose "eol"
        /// marker esDown checks.
        /// </summary>
        private int globalHulpVoorRijPositie;

        /// <summary>
        /// Counts buttons made by createNewDragButton; it gives each new button its Name suffix and
        /// a TabIndex of 24 plus the count, and is stepped back when the requested kind is unknown.
        /// </summary>
        private int globalNewButtonTeller;
        private int globalNewPictureBoxTeller;
        private int globalHuidigLesNummer;

        /// <summary>
        /// True only while a palette button is being dragged: set on a left press left of
        /// bcDropBox1 and cleared on a left release, so MouseMove moves nothing at other times.
        /// </summary>
        private bool isMouseDown;

        /// <summary>
        /// False for the whole of dragButton_MouseDown, including the property redraw, and set true
        /// again once that handler finishes.
        /// </summary>
        private bool changeSemafoor;

        /// <summary>
        /// Set during a file load when any loaded row is an "Einde" block; reset to false before
        /// each load.
        /// </summary>
        private bool eindeIsPlaced;

        /// <summary>
        /// Set during a file load when any loaded row is a "Begin" block; reset to false before
        /// each load.
        /// </summary>
        private bool beginIsPlaced;

        /// <summary>
        /// Row counter used while loading: after a load currentPosition points at the row holding
        /// "eof", which equals the number of blocks read, and highestPosition is counted up
        /// alongside it to the same value.
        /// </summary>
        private int currentPosition;
        private int highestPosition;

        /// <summary>
        /// Starts with an empty program: every cell of every row, column and depth becomes "", row
        /// 0 gets "eof" so the program has no blocks, lesson 1 is selected and the six row boxes
        /// are drawn for the first time.
        /// </summary>
        public mainForm()
        {
            InitializeComponent();

            blokcodeArray = new string[maxRijen, maxKolommen, maxDiepte];
            globalBcArrayPosition = 0;
            // Property paging starts at column 1, the first parameter after the block type.
            globalEsArrayPosition = 1;
            globalHulpVoorRijPositie = 0;

            globalNewButtonTeller = 0;

            globalNewPictureBoxTeller = 0;

            globalHuidigLesNummer = 0;

            isMouseDown = false;

            changeSemafoor = false;

            eindeIsPlaced = false;

            beginIsPlaced = false;

            currentPosition = 0;
            highestPosition = 0;

            for (int i = 0; i < maxRijen; i++)
            {
                for (int j = 0; j < maxKolommen; j++)
                {
                    for (int k = 0; k < maxDiepte; k++)
                    {
                        blokcodeArray[i, j, k] = "";
                    }
                }
            }

            // An "eof" in row 0 means no blocks: Save writes nothing and the row-swap methods
            // treat this row as the end of the program.
            blokcodeArray[0, 0, 0] = "eof";

            setLes(1);

            vulBcBoxen();

        }

        #region Event Handlers

        // EVENT HANDLERS
        #region Drag Event Handlers

        private void dragButton_MouseDown(object sender, MouseEventArgs e)
        {
            // A press either starts a drag, for a button still in the palette left of bcDropBox1,
            // or, for a button already in the code area, shows that row's properties;
            // changeSemafoor stays false until both paths are done.
            changeSemafoor = false;
            Button tempButton = (Button)sender;

            // The starting location is kept so checkDropLocatie can put the button back when the
            // drop is refused or misses every row box.
            currentPosButton1 = tempButton.Location;

            Point mp = Control.MousePosition;

            #region Linkermuis ingedrukt
            if (e.Button == MouseButtons.Left) // Als de linker muisknop wordt ingedrukt,
            {                                 // wordt de rest van de code verwerkt
                // mouseOffset is the button location minus the cursor's screen position; MouseMove
                // adds it to the new cursor position, so the button moves exactly as far as the
                // cursor. Example: button at (79,134) and cursor at (500,400) give (-421,-266); a
                // cursor at (510,405) then puts the button at (89,139).
                int x = -(mp.X - tempButton.Location.X); // Aanmaken variabelen in de elementen;
                int y = -(mp.Y - tempButton.Location.Y); // elementen zitten niet precies op het puntje waar je de muis indrukt; dit duid op kleine afstand tussen de muispointer en de eerste randen van elementen

                // mp minus e is the screen position of the button's top-left corner, and
                // subtracting its client location leaves the screen position of the parent's
                // client origin; checkDropLocatie adds this to the drop box bounds to compare them
                // with the screen cursor.
                int xt = mp.X - e.X - tempButton.Location.X;     // Toevoegen variabelen;   zorgt ervoor dat het blok dat je elementen zit opgeslagen in een offset,
                int yt = mp.Y - e.Y - tempButton.Location.Y;     // is dus een nog op afstande plaats ten opzichte van de echte locatie


                mouseOffset = new Point(x, y);  // Bijhouden variabelen
                clientOffset = new Point(xt, yt);

                // Only buttons still left of the first row box can be dragged; a press on a button
                // inside the code area never sets isMouseDown, so it is not moved.
                if (tempButton.Location.X < bcDropBox1.Location.X)  
	            {
                    isMouseDown = true; 
	            }
                else 
                {
                    // Maps the button's location to its program row; the property view then
                    // restarts at column 1 and is drawn for that row.
                    int currentPositionInBcArray = checkButtonLocatie(currentPosButton1);
                    
                    if (tempButton.Text == "Als..Dan")
                    {
                        globalEsArrayPosition = 1;
                        if (blokcodeArray[currentPositionInBcArray, 1, 0] == "Ja")
                        {
                            tekenEigenschapPlaatje(tempButton);
                            vulEsBoxen(currentPositionInBcArray, globalEsArrayPosition);
                        }
                        else
                        {
                            tekenEigenschapPlaatje(tempButton);
                            vulEsBoxen(currentPositionInBcArray, globalEsArrayPosition);
                        }

                    }
                    else
	            	{
                        // Other blocks follow the same steps: the property view goes back to
                        // column 1 and is drawn for the row under the button.
                        globalEsArrayPosition = 1;
                        currentPositionInBcArray = checkButtonLocatie(currentPosButton1);
                        tekenEigenschapPlaatje(tempButton);
                        vulEsBoxen(currentPositionInBcArray, globalEsArrayPosition);
	            	}

                  

                }
             
                
            }
            #endregion

            changeSemafoor = true;
        }

        private void dragButton_MouseMove(object sender, MouseEventArgs e)
        {
            Button tempButton = (Button)sender;

            // MouseMove fires on every cursor movement over the button, so without an active drag
            // nothing is changed.
            if (isMouseDown)
            {
                Point mp = Control.MousePosition;

                mp.Offset(mouseOffset.X, mouseOffset.Y);

                tempButton.Location = mp;

                // Keeps the dragged button drawn above the row boxes and other blocks it passes
                // over.
                tempButton.BringToFront();
            }
        }

        private void dragButton_MouseUp(object sender, MouseEventArgs e)
        {
            Button tempButton = (Button)sender;

            // Only a left release ends a drag, and checkDropLocatie runs on every left release,
            // for buttons already placed as well as for dragged ones.
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;

                checkDropLocatie(tempButton);

            }
  
        }
        
        #endregion

        private void bcButton_Click(object sender, MouseEventArgs e)
        {
        }

        private void nieuwToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            nieuwMaxFile();
        }

        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The dialog shows only files ending in .max.
            openFileDialog1.Title = "Zoek en open jouw Max programma en klik op OPENEN";
            openFileDialog1.Filter = "Max Programma's|*.max";
            openFileDialog1.DefaultExt = "max";               // sTANDAARD MAX FILES

            openFileDialog1.FilterIndex = 1;

            // FileName is cleared before ShowDialog, so an empty name afterwards means no file was
            // chosen and the current program is left untouched.
            openFileDialog1.FileName = "";

            openFileDialog1.ShowDialog();

            if (openFileDialog1.FileName == "")
                return;

            // FileController supplies the chosen file as numbered lines through rowCount and
            // ReadFileLine.
            FileController fileC = new FileController(openFileDialog1.FileName);

            //Het programma uit het bestand vervangt het getoonde programma, vanaf regel 1
            for (int i = 0; i < maxRijen; i++)
                deleteEigenschappen(i);
            // Counters and the Begin/Einde flags restart because the loaded program replaces the
            // old one from row 0 onward.
            currentPosition = 0;
            highestPosition = 0;
            beginIsPlaced = false;
            eindeIsPlaced = false;

            // Each non-empty line becomes one row; empty lines are skipped without using a row, so
            // row numbers can differ from line numbers in the file.
            for (int i = 0; i < fileC.rowCount; i++)
            {
                string line = fileC.ReadFileLine(i);
                if (!string.Equals(line, ""))
                {
                    // Acties splits the line into actieType and actieParameters; the type goes to
                    // column 0 of the next free row.
                    Acties currentAction = new Acties(line);
                    blokcodeArray[currentPosition, 0, 0] = currentAction.actieType;
                    // The |= keeps a flag true once any row of that type has been seen, whatever
                    // follows it.
                    beginIsPlaced |= currentAction.actieType == "Begin";
                    eindeIsPlaced |= currentAction.actieType == "Einde";

                    // Parameters fill columns 1 to n and "eol" goes right after them, or into
                    // column 1 when there are none. Example: "Lopen" with two parameters fills
                    // columns 1 and 2 and puts "eol" in column 3.
                    int parameterEindLengte = 0;
                    for (int i2 = 0; i2 < currentAction.actieParameters.Length; i2++)
                    {
                        // Parameter i2 goes one column to the right because column 0 already holds
                        // the type.
                        blokcodeArray[currentPosition, i2 + 1, 0] = currentAction.actieParameters[i2];
                        parameterEindLengte = i2 + 1;
                    }

                    if (parameterEindLengte > 0)
                        blokcodeArray[currentPosition, parameterEindLengte + 1, 0] = "eol";
                    else
                        blokcodeArray[currentPosition, 1, 0] = "eol";

                    currentPosition++;
                    highestPosition++;
                }
            }

            // The row after the last block gets "eof", so the file must have fewer non-empty lines
            // than maxRijen, and each line fewer parameters than maxKolommen - 1, for every marker
            // to have a cell.
            blokcodeArray[currentPosition, 0, 0] = "eof";

            // toPseudoBoxCode runs on the freshly loaded rows before the six row boxes are redrawn
            // from row globalBcArrayPosition.
            toPseudoBoxCode();

            vulBcBoxen();
        }

        private void opslaanToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Writes to Maxnieuw.max in the process's current directory; FileMode.Create replaces
            // any existing file of that name.
            System.IO.FileStream fs = new System.IO.FileStream("Maxnieuw.max", System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
            System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(fs);

            // This local shadows the currentPosition field, so saving leaves the field unchanged.
            int currentPosition = 0;

            string opTeSchrijvenRegel = "";
            // Rows are written from row 0 until the "eof" marker, so the array must contain an
            // "eof" row for the loop to stop.
            while (!string.Equals(blokcodeArray[currentPosition, 0, 0], "eof"))
            {
                // Each line is built by Acties from the block type and the parameters
                // getParameterArray collects for the row, then turned into text by toString.
                Acties currentAction = new Acties(blokcodeArray[currentPosition, 0, 0], getParameterArray(currentPosition));
                opTeSchrijvenRegel = currentAction.toString();
                streamWriter.WriteLine(opTeSchrijvenRegel);
                currentPosition++;
            }

            // Closing the writer flushes its buffer and closes the FileStream beneath it.
            streamWriter.Close();
        }

        private void maxDeRobotAfsluitenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void beginnerNiveauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The three level items behave as a radio group: the chosen one is checked and the
            // other two cleared before setLevel gets the level's name.
            beginnerNiveauToolStripMenuItem.Checked = true;
            gevorderdeNiveauToolStripMenuItem.Checked = false;
            expertNiveauToolStripMenuItem.Checked = false;

            setLevel("beginner");
        }
        #region Event Handlers Lessen
        private void les1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(1);
        }

        private void les2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(2);
        }

        private void les3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(3);
        }

        private void les4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(4);
        }

        private void les5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(5);
        }

        private void les6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(6);
        }

        private void les7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(7);
        }

        private void les8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(8);
        }

        private void les9ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(9);
        }

        private void les10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void les11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void les12ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void les13ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void les14ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLes(14);
        }
        #endregion

        private void gevorderdeNiveauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same radio-group pattern for the gevorderde level.
            beginnerNiveauToolStripMenuItem.Checked = false;
            gevorderdeNiveauToolStripMenuItem.Checked = true;
            expertNiveauToolStripMenuItem.Checked = false;

            setLevel("gevorderde");
        }

        private void expertNiveauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same radio-group pattern for the expert level.
            beginnerNiveauToolStripMenuItem.Checked = false;
            gevorderdeNiveauToolStripMenuItem.Checked = false;
            expertNiveauToolStripMenuItem.Checked = true;

            setLevel("expert");
        }

        #region Event Handlers Buttons
        /// <summary>
        /// Delete button N works on row globalBcArrayPosition + N - 1; esLeeg and checkEofOmhoog
        /// act on the array first, and vulBcBoxen redraws last so the boxes show the result.
        /// </summary>
        private void regel1DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition);
            checkEofOmhoog();
            vulBcBoxen();
        }

        private void regel2DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition + 1);
            checkEofOmhoog();
            vulBcBoxen();
        }

        private void regel3DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition + 2);
            checkEofOmhoog();
            vulBcBoxen();
        }

        private void regel4DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition + 3);
            checkEofOmhoog();
            vulBcBoxen();
        }

        private void regel5DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition + 4);
            checkEofOmhoog();
            vulBcBoxen();
        }

        private void regel6DeleteButton_Click(object sender, EventArgs e)
        {
            esLeeg(globalBcArrayPosition + 5);
            checkEofOmhoog();
            vulBcBoxen();
        }
        
        /// <summary>
        /// Up button N swaps the row shown in box N with the row above it; the swap method redraws
        /// only when a swap takes place.
        /// </summary>
        private void regel1UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition);
        }

        private void regel2UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition + 1);
        }

        private void regel3UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition + 2);
        }

        private void regel4UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition + 3);
        }

        private void regel5UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition + 4);
        }

        private void regel6UpButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmhoog(globalBcArrayPosition + 5);
        }

        /// <summary>
        /// Down button N swaps the row shown in box N with the row below it, unless that row is the
        /// "eof" row.
        /// </summary>
        private void regel1DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition);
        }

        private void regel2DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition + 1);
        }

        private void regel3DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition + 2);
        }

        private void regel4DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition + 3);
        }

        private void regel5DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition + 4);
        }

        private void regel6DownButton_Click(object sender, EventArgs e)
        {
            arrayregelOmdraaienOmlaag(globalBcArrayPosition + 5);
        }

        private void bcUpButton_Click(object sender, EventArgs e)
        {
            // Scrolls the six-row window up one row, stopping at row 0; the boxes are redrawn
            // either way.
            if (globalBcArrayPosition - 1 > -1)
                globalBcArrayPosition--;
            vulBcBoxen();
        }

        private void bcDownButton_Click(object sender, EventArgs e)
        {
            // Scrolls down only while position + 6 is below maxRijen, so the first shown row
            // reaches at most maxRijen - 6 and the sixth box shows at most row maxRijen - 1.
            if (globalBcArrayPosition + 6 < maxRijen)
                globalBcArrayPosition++;
            vulBcBoxen();
        }

        private void esUpButton_Click(object sender, EventArgs e)
        {
            // Moves the property view back one column, but never below column 1, the first
            // parameter.
            if (globalEsArrayPosition - 1 > 0)
            {
                globalEsArrayPosition--;
                vulEsBoxen(globalHulpVoorRijPositie, globalEsArrayPosition);
            }
        }

        private void esDownButton_Click(object sender, EventArgs e)
        {
            // Moves forward only while column position + 2 exists and is not "eol". Example:
            // parameters in columns 1 to 3 and "eol" in column 4: from 1 the test sees column 3
            // and moves to 2; from 2 it sees "eol" in column 4 and stops.
            if (globalEsArrayPosition + 2 < maxKolommen && !string.Equals(blokcodeArray[globalHulpVoorRijPositie, globalEsArrayPosition + 2, 0], "eol"))
            {
                globalEsArrayPosition++;
                vulEsBoxen(globalHulpVoorRijPositie, globalEsArrayPosition);
            }
        }

        private void lesVolgendeButton_Click(object sender, EventArgs e)
        {
            // Next stops at lesson 9 and Previous at lesson 1, so these buttons stay within
            // lessons 1 to 9 even though the menu can also select lesson 14.
            if (globalHuidigLesNummer < 9)
            {
                setLes(globalHuidigLesNummer + 1);
            }
        }

        private void lesVorigeButton_Click(object sender, EventArgs e)
        {
            if (globalHuidigLesNummer > 1)
            {
                setLes(globalHuidigLesNummer - 1);
            }
        }

        private void bouwButton_Click(object sender, EventArgs e)
        {
            
            tf.transform();

        }

        #endregion
        #endregion

        #region Maak Nieuwe Button

        // MAAK NIEUWE BUTTONS
        private void createNewDragButton(string soortButton)
        {
            // Makes a new palette block of the given kind at its fixed palette spot, wires it to
            // the three drag handlers and adds it to the form; the counter gives each one a
            // numbered Name and TabIndex.
            Button tempButton = new Button();

            globalNewButtonTeller++;

            tempButton.BackgroundImageLayout = ImageLayout.Stretch; 
            tempButton.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The first new button gets TabIndex 25, and each later one gets the next number.
            tempButton.TabIndex = 24 + globalNewButtonTeller;
            tempButton.UseVisualStyleBackColor = false;
            // Default font and size for the palette blocks; Begin, Einde and Als..Dan override
            // them below.
            tempButton.Size = new Size(114, 24);
            // dragbutton eventhandlers
            tempButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
            tempButton.MouseMove += new MouseEventHandler(dragButton_MouseMove);
            tempButton.MouseUp += new MouseEventHandler(dragButton_MouseUp);



            // The kind picks colour, image and palette position: Lopen, Praten, Arm/Hoofd and
            // Tekening share a green tint and image 0 at X 79 from Y 134 in steps of 28; Geluid,
            // Voelknop and Iets zien share a blue tint and image 1 from Y 286; Begin, Einde and
            // Als..Dan use a pale yellow and their own image lists near the bottom.
            switch (soortButton)
            {
                case "Lopen":
                    tempButton.BackColor = Color.FromArgb(232, 250, 239);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 134);
                    tempButton.Name = "lopenButton" + globalNewButtonTeller;
                    tempButton.Text = "Lopen";
                    break;
                case "Praten":
                    tempButton.BackColor = Color.FromArgb(232, 250, 239);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 162);
                    tempButton.Name = "pratenButton" + globalNewButtonTeller;
                    tempButton.Text = "Praten";
                    break;
                case "Arm/Hoofd":
                    tempButton.BackColor = Color.FromArgb(232, 250, 239);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 190);
                    tempButton.Name = "armHoofdButton" + globalNewButtonTeller;
                    tempButton.Text = "Arm/Hoofd";
                    break;
                case "Tekening":
                    tempButton.BackColor = Color.FromArgb(232, 250, 239);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 218);
                    tempButton.Name = "pratenButton" + globalNewButtonTeller;
                    tempButton.Text = "Tekening";
                    break;
                case "Geluid":
                    tempButton.BackColor = Color.FromArgb(233, 245, 250);
                    tempButton.ImageIndex = 1;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 286);
                    tempButton.Name = "geluidButton" + globalNewButtonTeller;
                    tempButton.Text = "Geluid";
                    break;
                case "Voelknop":
                    tempButton.BackColor = Color.FromArgb(233, 245, 250);
                    tempButton.ImageIndex = 1;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 313);
                    tempButton.Name = "voelknopButton" + globalNewButtonTeller;
                    tempButton.Text = "Voelknop";
                    break;
                case "Iets zien":
                    tempButton.BackColor = Color.FromArgb(233, 245, 250);
                    tempButton.ImageIndex = 1;
                    tempButton.ImageList = imageList2;
                    tempButton.Location = new Point(79, 341);
                    tempButton.Name = "ietszienButon" + globalNewButtonTeller;
                    tempButton.Text = "Iets zien";
                    break;
                case "Begin":

                    // Begin and Einde get a smaller font and a 72 by 21 size, stacked at X 55 with
                    // Begin at Y 429 and Einde at Y 452.
                    tempButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
                    tempButton.Size = new Size(72,21);
                    tempButton.BackColor = Color.FromArgb(249, 250, 232);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList1;
                    tempButton.Location = new Point(55, 429);
                    tempButton.Name = "beginButon" + globalNewButtonTeller;
                    tempButton.Text = "Begin";
                    
                    break;
                case "Einde":

                    tempButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
                    tempButton.Size = new Size(72, 21);
                    tempButton.BackColor = Color.FromArgb(249, 250, 232);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList1;
                    tempButton.Location = new Point(55, 452);
                    tempButton.Name = "eindeButon" + globalNewButtonTeller;
                    tempButton.Text = "Einde";
                    break;
                case "Als..Dan":
                    // Als..Dan is 44 pixels tall, taller than every other block, and on a drop
                    // checkDropLocatie checks two rows for it instead of one.
                    tempButton.Size = new Size(69, 44);
                    tempButton.BackColor = Color.FromArgb(249, 250, 232);
                    tempButton.ImageIndex = 0;
                    tempButton.ImageList = imageList3;
                    tempButton.Location = new Point(129, 429);
                    tempButton.Name = "alsdanButon" + globalNewButtonTeller;
                    tempButton.Text = "Als..Dan";
                    break;
                default:
                    // An unknown kind takes back the counter step, so later buttons continue
                    // numbering from the previous value.
                    globalNewButtonTeller--;
                    MessageBox.Show("Sorry! Er is iets mis gegaan met het plaatsen van een nieuwe button");
                    break;

            }

           
            // Adding the button to the form's Controls makes it visible, and BringToFront draws it
            // above the controls it overlaps.
            Controls.Add(tempButton);
            tempButton.BringToFront();

            
        }
        #endregion

        #region Verplaatsen van Object

        
        /// <summary>
        /// Blanks every column and depth of one row, the type in column 0 included, leaving neither
        /// an "eol" nor an "eof" marker there.
        /// </summary>
        private void deleteEigenschappen(int bcArrayPosition)
        {
            for (int i = 0; i < maxKolommen; i++)
            {
                    for (int j = 0; j < maxDiepte; j++)
                    {
                        blokcodeArray[bcArrayPosition, i, j] = "";
                    }
            }
        }

        private void arrayregelOmdraaienOmlaag(int bcArrayPositie)
        {
            // Swaps a row with the one below it. Only columns 0 to 4 at depth 0 move, and any
            // later columns or other depths stay with the row position; the temporary copy is
            // needed because the first group of assignments overwrites the current row.
            string[, ,] currentArrayRegel = new string[1, maxKolommen, maxDiepte];

            
            // Nothing happens for the last array row or when the next row is "eof", so a block
            // cannot be moved past the end of the program, and the boxes are redrawn only after a
            // swap.
            if (bcArrayPositie + 1 < maxRijen && blokcodeArray[bcArrayPositie + 1, 0, 0] != "eof")
            {
                for (int i1 = 0; i1 < 5; i1++)
                {
                    currentArrayRegel[0, i1, 0] = blokcodeArray[bcArrayPositie, i1, 0];
                }


                blokcodeArray[bcArrayPositie, 0, 0] = blokcodeArray[bcArrayPositie + 1, 0, 0];
                blokcodeArray[bcArrayPositie, 1, 0] = blokcodeArray[bcArrayPositie + 1, 1, 0];
                blokcodeArray[bcArrayPositie, 2, 0] = blokcodeArray[bcArrayPositie + 1, 2, 0];
                blokcodeArray[bcArrayPositie, 3, 0] = blokcodeArray[bcArrayPositie + 1, 3, 0];
                blokcodeArray[bcArrayPositie, 4, 0] = blokcodeArray[bcArrayPositie + 1, 4, 0];


                blokcodeArray[bcArrayPositie + 1, 0, 0] = currentArrayRegel[0, 0, 0];
                blokcodeArray[bcArrayPositie + 1, 1, 0] = currentArrayRegel[0, 1, 0];
                blokcodeArray[bcArrayPositie + 1, 2, 0] = currentArrayRegel[0, 2, 0];
                blokcodeArray[bcArrayPositie + 1, 3, 0] = currentArrayRegel[0, 3, 0];
                blokcodeArray[bcArrayPositie + 1, 4, 0] = currentArrayRegel[0, 4, 0];

                vulBcBoxen();
            }
        }

        /// <summary>
        /// Counterpart of the downward swap: exchanges columns 0 to 4 of the row with the row above
        /// it, skipping row 0 and the "eof" row itself so the end marker is never moved up.
        /// </summary>
        private void arrayregelOmdraaienOmhoog(int bcArrayPositie)
        {
            string[, ,] currentArrayRegel = new string[1, maxKolommen, maxDiepte];

            if (bcArrayPositie != 0 && blokcodeArray[bcArrayPositie, 0, 0] != "eof")
            {
                for (int i1 = 0; i1 < 5; i1++)
                {
                    currentArrayRegel[0, i1, 0] = blokcodeArray[bcArrayPositie, i1, 0];
                }

                blokcodeArray[bcArrayPositie, 0, 0] = blokcodeArray[bcArrayPositie - 1, 0, 0];
                blokcodeArray[bcArrayPositie, 1, 0] = blokcodeArray[bcArrayPositie - 1, 1, 0];
                blokcodeArray[bcArrayPositie, 2, 0] = blokcodeArray[bcArrayPositie - 1, 2, 0];
                blokcodeArray[bcArrayPositie, 3, 0] = blokcodeArray[bcArrayPositie - 1, 3, 0];
                blokcodeArray[bcArrayPositie, 4, 0] = blokcodeArray[bcArrayPositie - 1, 4, 0];


                blokcodeArray[bcArrayPositie - 1, 0, 0] = currentArrayRegel[0, 0, 0];
                blokcodeArray[bcArrayPositie - 1, 1, 0] = currentArrayRegel[0, 1, 0];
                blokcodeArray[bcArrayPositie - 1, 2, 0] = currentArrayRegel[0, 2, 0];
                blokcodeArray[bcArrayPositie - 1, 3, 0] = currentArrayRegel[0, 3, 0];
                blokcodeArray[bcArrayPositie - 1, 4, 0] = currentArrayRegel[0, 4, 0];

                vulBcBoxen();
            }
        }

        /// <summary>
        /// Decides where a released block goes: the screen cursor is tested against the six row
        /// boxes in order, and the first hit reads its row number from the matching bcTellerBox,
        /// checks for room and writes the block with vulBcArray. A refused drop or a miss puts the
        /// button back where it was pressed. Returns whether a box was hit and its room check
        /// passed.
        /// </summary>
        private bool checkDropLocatie(Button currentButton)
        {
            bool currentResult = false;

            // Control.MousePosition is in screen coordinates, which is why every box bound below
            // has clientOffset added.
            Point cp = Control.MousePosition;

            #region overzicht if's
            // Box bounds are client coordinates shifted by clientOffset into screen coordinates;
            // the strict comparisons leave the boxes' edge pixels outside the hit area.
            if (cp.X > bcDropBox1.Location.X + clientOffset.X && cp.X < bcDropBox1.Location.X + bcDropBox1.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox1.Location.Y + clientOffset.Y && cp.Y < bcDropBox1.Location.Y + bcDropBox1.Size.Height + clientOffset.Y)
            {
                // Als..Dan needs two free rows and any other block one; the row index is the box's
                // shown 1-based number minus 1, and Int32.Parse throws a FormatException if that
                // text is not a whole number.
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox1.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox1.Text) - 1);
                }

                if (currentResult)
                {
                    // When the target row holds "Nee" in column 1, a drop left of client X 384
                    // goes one row higher. Example: bcTellerBox1 shows 5 and row 4 has "Nee": a
                    // cursor at client X 300 writes row 3, at X 400 row 4, and exactly 384 also
                    // gives row 4.
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox1.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox1.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox1.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox1.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox1.Text) - 1);
                    }
                }
                else
                {
                    // A refused drop sends the block back to the location saved on MouseDown.
                    currentButton.Location = currentPosButton1;
                }
            }
            else if (cp.X > bcDropBox2.Location.X + clientOffset.X && cp.X < bcDropBox2.Location.X + bcDropBox2.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox2.Location.Y + clientOffset.Y && cp.Y < bcDropBox2.Location.Y + bcDropBox2.Size.Height + clientOffset.Y)
            {
                // Boxes 2 to 6 repeat the same hit test, room check and row choice with their own
                // drop box and teller box, and only the first box hit is used.
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox2.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox2.Text) - 1);
                }

                if (currentResult)
                {
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox2.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox2.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox2.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox2.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox2.Text) - 1);
                    }
                }
                else
                {
                    currentButton.Location = currentPosButton1;
                }
            }
            else if (cp.X > bcDropBox3.Location.X + clientOffset.X && cp.X < bcDropBox3.Location.X + bcDropBox3.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox3.Location.Y + clientOffset.Y && cp.Y < bcDropBox3.Location.Y + bcDropBox3.Size.Height + clientOffset.Y)
            {
                // Third box: the row comes from bcTellerBox3, with the same two-row rule for
                // Als..Dan.
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox3.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox3.Text) - 1);
                }

                if (currentResult)
                {
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox3.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox3.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox3.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox3.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox3.Text) - 1);
                    }
                }
                else
                {
                    currentButton.Location = currentPosButton1;
                }
            }
            else if (cp.X > bcDropBox4.Location.X + clientOffset.X && cp.X < bcDropBox4.Location.X + bcDropBox4.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox4.Location.Y + clientOffset.Y && cp.Y < bcDropBox4.Location.Y + bcDropBox4.Size.Height + clientOffset.Y)
            {
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox4.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox4.Text) - 1);
                }

                if (currentResult)
                {
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox4.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox4.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox4.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox4.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox4.Text) - 1);
                    }
                }
                else
                {
                    currentButton.Location = currentPosButton1;
                }
            }
            else if (cp.X > bcDropBox5.Location.X + clientOffset.X && cp.X < bcDropBox5.Location.X + bcDropBox5.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox5.Location.Y + clientOffset.Y && cp.Y < bcDropBox5.Location.Y + bcDropBox5.Size.Height + clientOffset.Y)
            {
                // Fifth box: the row comes from bcTellerBox5, with the same two-row rule for
                // Als..Dan.
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox5.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox5.Text) - 1);
                }

                if (currentResult)
                {
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox5.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox5.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox5.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox5.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox5.Text) - 1);
                    }
                }
                else
                {
                    currentButton.Location = currentPosButton1;
                }
            }
            else if (cp.X > bcDropBox6.Location.X + clientOffset.X && cp.X < bcDropBox6.Location.X + bcDropBox6.Size.Width + clientOffset.X &&
                cp.Y > bcDropBox6.Location.Y + clientOffset.Y && cp.Y < bcDropBox6.Location.Y + bcDropBox6.Size.Height + clientOffset.Y)
            {
                // Sixth box: the row comes from bcTellerBox6, the last visible row of the window.
                if (currentButton.Text == "Als..Dan")
                {
                    currentResult = checkArrayVoorTweePlaatsen(currentButton, Int32.Parse(bcTellerBox6.Text) - 1);
                }
                else
                {
                    currentResult = checkArrayVoorEenPlaats(currentButton, Int32.Parse(bcTellerBox6.Text) - 1);
                }

                if (currentResult)
                {
                    if (cp.X < 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox6.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox6.Text) - 2);
                    }
                    else if (cp.X > 384 + clientOffset.X && blokcodeArray[Int32.Parse(bcTellerBox6.Text) - 1, 1, 0] == "Nee")
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox6.Text) - 1);
                    }
                    else
                    {
                        vulBcArray(currentButton, Int32.Parse(bcTellerBox6.Text) - 1);
                    }
                }
                else
                {
                    currentButton.Location = currentPosButton1;
                }
            }
            else
            {
                // Released outside all six boxes: the block returns to where it was picked up, and
                // false is returned.
                currentButton.Location = currentPosButton1;
            } 
            #endregion


            // dragButton_MouseUp ignores this value; it only reports whether the block was
            // written.
            return currentResult;
        }



        #endregion
    }







}
