/*
 * Runs a block program held as a three-dimensional string array on NXT motors through a
 * RobotController. The constructor stores the array, brick, motors and sensors, and transform then
 * checks that row 0 holds "Begin" and the row just before the "eof" row holds "Einde". When both
 * checks pass, it walks the rows from 0 until "eof" and turns each known token into a controller
 * call. The debugLog field is overwritten at each stage, so its final value shows which branch
 * ran. terminate and disConnect pass the stored motors or brick on to the same controller.
 */
using System;
using System.Windows.Forms;
using Bram.NxtSharp;

namespace MaxDeRobot.Resources
{
    public class Transformer
    {
        //String values for tokens
        private const string BEGINTAG = "Begin";
        private const string ENDTAG = "Einde";
        private const string EOF = "eof";
        private const string EOL = "eol";
        /// <summary>
        /// transform passes nxtMA to beweegArmen and passes nxtMB and nxtMC to lopen.
        /// </summary>
        Bram.NxtSharp.NxtMotor nxtMA;
        Bram.NxtSharp.NxtMotor nxtMB;
        Bram.NxtSharp.NxtMotor nxtMC;
        Bram.NxtSharp.NxtBrick myBrick;
        Bram.NxtSharp.NxtSoundSensor nxtSndS;
        Bram.NxtSharp.NxtPressureSensor nxtPs;

        /// <summary>
        /// The first index is the row, and the second is the field within that row; [row,0,0] holds
        /// the token and [row,1..,0] hold its parameters. Only third index 0 is read.
        /// </summary>
        private string[, ,] blokcodeArray;

        public int lightVal = 0;

        public string[, ,] bcArray
        {
            get { return blokcodeArray; }
            set { this.blokcodeArray = value; }
        }

        public string debugLog = "test";

        private RobotController rc = new RobotController();

        public Transformer(string[, ,] bca, NxtBrick br, NxtMotor ma, NxtMotor mb, NxtMotor mc ,NxtSoundSensor sndS ,NxtPressureSensor ps)
        {
            blokcodeArray = bca;
            nxtMA = ma;
            nxtMB = mb;
            nxtMC = mc;
            myBrick = br;
            nxtSndS = sndS;
            nxtPs = ps;
        }

        public void transform()
        {
            debugLog = "TRANSFORM ";
            // The "Einde" check reads the row before this index. For rows Begin, Lopen, Einde,
            // eof, endOfCode is 3 and row 2 is checked.
            int endOfCode = endOfBlokCode();
            // If code is not valid for transformation.
            if(!validateStartTag(blokcodeArray[0,0,0]) || blokcodeArray == null)
            {
                debugLog = "A";
                MessageBox.Show("De blokcode begint niet met het blokje Begin!");
            }
            else
            {
                // If end of code is not valid.
                 if (!validateEndTag(blokcodeArray[endOfCode - 1, 0, 0]))
                    {
                    debugLog = "B";
                    MessageBox.Show("De blokcode eindigt niet met het blokje Einde!");
                    }
                else 
                        {
                            int i = 0;
                            debugLog = "VALIDATION OK";

                            
                            // The loop starts at row 0, so the Begin and Einde rows are visited
                            // too, but they match no case and are skipped.
                            while (!string.Equals(blokcodeArray[i, 0, 0], EOF))
                            {

                                debugLog = debugLog + "IN LOOP" + Environment.NewLine;
                                switch (blokcodeArray[i, 0, 0])
                                {
                                    // Invoke funcion behind token.
                                    case "Lopen":
                                        debugLog = blokcodeArray[i, 0, 0];
                                        // Lopen fields are 1 for richting, 2 for stappen and 3 for
                                        // snelheid. int.Parse throws FormatException on text that
                                        // is not an integer.
                                        int snelheid = int.Parse(blokcodeArray[i, 3, 0]);
                                        int stappen = int.Parse(blokcodeArray[i, 2, 0]);
                                        string richting = blokcodeArray[i, 1, 0];
                                        
                                        int graden = 0;

                                        // graden is always 0 here.
                                        rc.lopen(nxtMB, nxtMC, snelheid, stappen, graden, richting);
                                        
                                        break;
                                    case "Praten":
                                        break;
                                    case "Arm/Hoofd":
                                        debugLog = debugLog + "bewg Armen" + Environment.NewLine;
                                        // The field order is swapped compared with Lopen: field 2
                                        // is the speed and field 1 is tijdsduur.
                                        int armSnelheid = int.Parse(blokcodeArray[i, 2, 0]);
                                        int tijdsduur = int.Parse(blokcodeArray[i, 1, 0]);
                                        
                                        
                                        rc.beweegArmen(nxtMA, armSnelheid, tijdsduur);
                                        break;
                                    case "Als..Dan":
                                        // Reads no parameters from the row and walks with fixed
                                        // values of 80, 5, 0 and an empty richting.
                                        rc.lopen(nxtMB, nxtMC, 80, 5, 0, "");
                                        break;
                                }

                                i++;
                            }
                        }
                   
            }
           
        }

        public void parseSensorActio(string sensorAction)
        {
 
        }

        /// <summary>
        /// Returns the index of the first row whose token is "eof". It returns 0 both when no row
        /// matches and when "eof" is in row 0.
        /// </summary>
        public int endOfBlokCode()
        {
            int endIndex = 0;

            for (int i = 0; i < blokcodeArray.GetLength(0); i++)
            {
                if (string.Equals(blokcodeArray[i, 0, 0], EOF))
                {
                    endIndex = i;
                    break;
                }
            }

            return endIndex;
        }

        /// <summary>
        /// Scans the columns of row currentIndex in a two-dimensional array for "eol" and returns
        /// that column, or 0 if there is none.
        /// </summary>
        public int endOfLine(string[,] line, int currentIndex)
        {
            int endIndex = 0;

            for (int i = 0; i < line.GetLength(1); i++)
            {
                if (string.Equals(line[currentIndex, i], EOL))
                {
                    endIndex = i;
                    break;
                }
            }

            return endIndex;
        }

        /// <summary>
        /// Uses an exact, case-sensitive comparison. A null startTag throws NullReferenceException
        /// because Equals is called on it.
        /// </summary>
        public bool validateStartTag(string startTag)
        {
            bool result = false;           

            if (startTag.Equals(BEGINTAG))
            {
                result = true;
            }

            return result;
        }

        public bool validateEndTag(string endTag)
        {
            bool result = false;

            if (endTag.Equals(ENDTAG))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Hands all three motors to the controller, which stops them.
        /// </summary>
        public void terminate()
        {
            rc.terminate(nxtMA, nxtMB, nxtMC);
        }

        public void disConnect()
        {
            rc.disConnect(myBrick);
        }
    }
}
