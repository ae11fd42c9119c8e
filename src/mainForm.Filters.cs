/*
 * Helpers on the main form that cut pieces out of the text line stored in blokcodeArray[row,1,0].
 * Each one scans character by character for the delimiters ',', '(' and ')', or checks a single
 * character at a fixed position. The scanning loops have no length bound, so a line without the
 * expected delimiter throws IndexOutOfRangeException. One helper builds an "ifelse" line with a
 * default action for a button kind, and another returns the last space-separated word inside
 * parentheses.
 */
using System;
using System.Windows.Forms;
using Bram.NxtSharp;


namespace MaxDeRobot
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Returns the text between the first ',' and the next '('. For "Als,Lopen(1)", the ',' is
        /// at 3 and the '(' at 9, so characters 4 to 8 give "Lopen".
        /// </summary>
        private string filterActieWaarde(int arrayRij)
        {
            string activiteitsLijn;
            string veldInLijn;
            Boolean waardeStart=true;
            Boolean waardeEind=true;
            int indexWaardeStart=-1;
            int indexWaardeEind=0;
            int i = 0;

            activiteitsLijn = blokcodeArray[arrayRij, 1, 0];

            while (waardeStart)
            {
                indexWaardeStart++;
                if (activiteitsLijn[indexWaardeStart] == ',') waardeStart = false;
            }

            indexWaardeEind = indexWaardeStart;
            while (waardeEind)
            {
                indexWaardeEind++;
                if (activiteitsLijn[indexWaardeEind] == '(') waardeEind = false;
            }

            veldInLijn = activiteitsLijn[indexWaardeStart + 1] + "";

            for (i = indexWaardeStart + 2; i < indexWaardeEind; i++)
            {
                veldInLijn = veldInLijn + activiteitsLijn[i];
            }
            return veldInLijn;
        }
        /// <summary>
        /// Builds "ifelse", then the characters from index 6 up to the first ',', then "," and a
        /// default call for soortButton. An unknown soortButton adds only ",".
        /// </summary>
        private string filterActieEnWaarden(int arrayRij, string soortButton)
        {
            string activiteitsLijn;
            string sensorWaarde;
            string outPutLijn;
             Boolean sensorStart=true;
            Boolean sensorEind=true;
            int indexSensorStart=-1;
            int indexSensorEind = 0;
            int i = 0;

            activiteitsLijn = blokcodeArray[arrayRij, 1, 0];

            while (sensorStart)
            {
                indexSensorStart++;
                if (activiteitsLijn[indexSensorStart] == ',') sensorStart = false;
            }

            indexSensorEind = indexSensorStart;
            while (sensorEind)
            {
                indexSensorEind++;
                if (activiteitsLijn[indexSensorEind] == ')') sensorEind = false;
            }

            sensorWaarde = "ifelse";

            // Index 6 is a fixed offset, so the line must have at least six characters before its
            // first ','.
            for (i = 6; i < indexSensorStart; i++)
            {
                sensorWaarde = sensorWaarde + activiteitsLijn[i];
            }


            outPutLijn = ",";

            switch (soortButton)
            {
                case "Lopen":
                    outPutLijn += "Lopen(links,10,100);";
                    break;
                case "Praten":
                    outPutLijn += "Praten(Hello,1);";
                    break;
                case "Arm/Hoofd":
                    outPutLijn += "Arm/Hoofd(10,100);";
                    break;
                case "Tekening":
                    outPutLijn += "Tekening(Hartje,10);";
                    break;
            }

            sensorWaarde = sensorWaarde + outPutLijn;  

            return sensorWaarde;
        }
        /// <summary>
        /// "" gives "Leeg", and a line of up to 6 characters gives "Geen JaNee". Otherwise
        /// character 6 decides: 'J' gives "Ja" and any other character gives "Nee".
        /// </summary>
        private string filterJaNee(int arrayRij)
        {
            string lijn;

            lijn = blokcodeArray[arrayRij, 1, 0];
            if (lijn == "")
            {
                return "Leeg";
            }
            else
            {
                if (lijn.Length <= 6)
                {
                    return "Geen JaNee";
                }
                else
                {
                    if (lijn[6] == 'J')
                    {
                        return "Ja";
                    }
                    else
                    {
                        return "Nee";
                    }
                }
            }
        }
        /// <summary>
        /// Classifies the line by the character right after its first '('. 'G', 'V' and 'I' are
        /// mapped, and anything else gives "Leeg". A '(' at the end of the line throws.
        /// </summary>
        private string filterSensorWaarde(int arrayRij)
        {
            string activiteitsLijn;
            string sensorWaarde;
            Boolean sensorStart=true;
            int indexSensorStart=-1;

            activiteitsLijn = blokcodeArray[arrayRij, 1, 0];

            while (sensorStart)
            {
                indexSensorStart++;
                if (activiteitsLijn[indexSensorStart] == '(') sensorStart = false;
            }

            switch (activiteitsLijn[indexSensorStart + 1])
            {
                case 'G':
                    sensorWaarde = "Geluid";
                    break;
                case 'V':
                    sensorWaarde = "Voelknop";
                    break;
                case 'I':
                    sensorWaarde = "Iets zien";
                    break;
                default:
                    sensorWaarde = "Leeg";
                    break;
            }
            return sensorWaarde;
        }
        /// <summary>
        /// Always returns a one-element array whose element stays null when the text in parentheses
        /// has no space. For "x(a b c)", the text is "a b c" and the result is "c". If ')' is
        /// missing or comes before '(', Substring gets a negative length and throws.
        /// </summary>
        private string[] filterSensorParameters(string str)
        {
            string[] actions=new string[1];
            string lastParameter;
            int startIndex;
            int endIndex;

            startIndex = str.IndexOf('(');
            endIndex = str.IndexOf(')');

            string parameters = str.Substring(startIndex + 1, endIndex - (startIndex + 1));
            string[] stringArray = parameters.Split(' ');
            if (stringArray.Length == 1)
                return actions;
            lastParameter = stringArray[stringArray.Length-1].Trim();
            actions[0] = lastParameter;
            return actions;
        }
        

        private void lesTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void esBox1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
