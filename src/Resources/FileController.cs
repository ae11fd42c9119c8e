/*
 * Holds a text file as an in-memory array of lines: the constructor counts the lines, then reads
 * them into fileContentArray with an identity index in indexpointer. Reads and edits touch only
 * that array; nothing reaches disk until WriteToTextFile writes the whole array through
 * streamwriter, which the caller must assign first because this class never creates one.
 * OpenOrCreate means a missing file is created empty and yields zero lines.
 */
using System;
using System.IO;



namespace MaxDeRobot.Resources
{
    class FileController
    {
        private String[] fca;
        /// <summary>
        /// Filled with 0,1,2,... by setFileBuffer and not grown by AddLineToFile, so after
        /// additions it is shorter than fileContentArray.
        /// </summary>
        private int[] idpt;
        private String fname;
        private int rc;
        private System.IO.StreamWriter sw;
        private System.IO.StreamReader sr;
        private System.IO.FileStream fs;

        public int[] indexpointer
        {
            get { return idpt; }
            set { idpt = value; }
        }
        public System.IO.FileStream filestream
        {
            get { return fs; }
            set { fs = value; }
        }
 
        public System.IO.StreamWriter streamwriter
        {
            get { return sw; }
            set { sw = value; }
        }
        public System.IO.StreamReader streamreader
        {
            get { return sr; }
            set { sr = value; }
        }
        public int rowCount
        {
            get { return rc; }
            set { rc = value; }
        }

        public String fileName
        {
            get { return fname; }
            set { fname = value; }
        }

        public String[] fileContentArray
        {
            get { return fca; }
            set { fca = value; }
        }

        //constructor
        public FileController(String fn)
        {
            fileName = fn;
            setFileBuffer();
        }

       /// <summary>
       /// maxLines must run first because its count sizes both arrays. If the file changes between
       /// the two reads, extra lines are ignored and missing ones are stored as null; an exception
       /// from this FileStream is not caught and leaves the constructor.
       /// </summary>
       public void setFileBuffer(){
            //need to initialise the file lines before continuing.
           this.maxLines();
           filestream = new System.IO.FileStream(this.fileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
           fileContentArray = new String[rowCount];
           streamreader = new System.IO.StreamReader(filestream);
           indexpointer = new int[rowCount];
           for (int i = 0; i < rowCount; i++)
           {
               fileContentArray[i] = streamreader.ReadLine();
               indexpointer[i]=i;
           }
           streamreader.Close();
           filestream.Close();

       }

        /// <summary>
        /// Errors are only written to the console, leaving rowCount at its earlier value or a
        /// partial count; rc is rowCount's backing field, so the count is stored as it increments.
        /// </summary>
        public void maxLines()
        {
            //trying to determine the amount of lines inside the target file. Max will be used to set the file buffer.
            try
            {
                filestream = new System.IO.FileStream(this.fileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
                
                this.streamreader = new System.IO.StreamReader(filestream);

                rc = 0;
                while (this.streamreader.ReadLine() != null)
                    rc++;
                rowCount = rc;
                this.streamreader.Close();
                filestream.Close();
             }

            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
        /// <summary>
        /// Grows by copying into an array one slot longer, e.g. three lines become four with the
        /// new one at index 3; rowCount and indexpointer stay unchanged.
        /// </summary>
        public void AddLineToFile(String line)
        {
            //voeg lijn toe aan filecontenttarray voordat je de file weggooit!
            //als je dit doet vul je eerst de variable in: filecontent array
            String[] buffer = new String[fileContentArray.Length + 1];
            Array.Copy(fileContentArray, buffer, fileContentArray.Length);
            buffer[fileContentArray.Length] = line;
            fileContentArray = buffer;
        }


        
        /// <summary>
        /// An out-of-range position returns an error text instead of throwing, so it looks like an
        /// ordinary string to callers.
        /// </summary>
        public String ReadFileLine(int pos)
        {
            String ret = "";
            try
            {
                ret = fileContentArray[pos];
            }
            catch (Exception e)
            {
                ret = "Nothing found on this position. " + Environment.NewLine + e.Message;
            }

            return ret;
        }

        /// <summary>
        /// Environment.NewLine follows every line, including the last; a null array is caught and
        /// returns the error text.
        /// </summary>
        public String ReadWholeFile()
        {
            String ret = "";
            try
            {
                for (int i = 0; i < this.fileContentArray.Length; i++)
                {
                    ret += fileContentArray[i] + Environment.NewLine;
                }
            }
            catch (Exception e)
            {
                ret = "Nothing found on this position. " + Environment.NewLine + e.Message;
            }

            return ret;
        }
        /// <summary>
        /// Replaces an existing line only; an out-of-range position is logged and rethrown.
        /// </summary>
        public void WriteFileLine(String text, int pos)
        {
            try
            {
                fileContentArray[pos] = text;
            }
            catch (Exception e)
            {
                Console.WriteLine("Failed to add data on position " + pos + Environment.NewLine + e.Message);
                throw;
            }
        }
        /// <summary>
        /// Probably you need to fill the file content array before using this to write it to the file. 
        /// </summary>
        public void WriteToTextFile()
        {
            try
            {
                // Lines are joined with "\n", each followed by one, and written in one Write call;
                // overwrite or append depends on how the caller built streamwriter.
                String lineToSave = "";
                for (int i = 0; i < fileContentArray.Length; i++)
                {
                    lineToSave += fileContentArray[i] + "\n";
                }
                sw.Write(lineToSave);
                this.sw.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("File could not be opened or written to."+Environment.NewLine+"" +
                    "Please verify that the filename is correct, and that you have read permissions for the desired directory."
                    +Environment.NewLine+Environment.NewLine+"Exception: " +e.Message);
                throw;
            }
            finally
            {
                // A second Close is harmless on a closed StreamWriter; a null writer makes
                // sw.Write throw above, which is logged and rethrown.
                if (this.sw != null)
                    this.sw.Close();
            }
        }
    }
}
