using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
namespace JBAssignment3
{
    public partial class Form1 : Form
    {
        private int numberOfEntrys;
        /// <summary>
        /// The writer is opened per action and closed again before the handler returns on the
        /// normal path.
        /// </summary>
        private StreamWriter writer;
        private StreamReader reader;
        /// <summary>
        /// Holds the last line written or read, seven fields joined by "::".
        /// </summary>
        public string record = "";
        private string UserName = Environment.UserName;
        public string path;
        /// <summary>
        /// Set only by a successful Create/Open and cleared only by Close File.
        /// </summary>
        private bool fileSelected = false;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Create truncates or makes the file and Open only checks it can be opened, and with
        /// neither radio button checked nothing happens.
        /// </summary>
        private void btnCreateOrOpen_Click(object sender, EventArgs e)
        {
            //making sure the filepath was correctly inputted by the user
            if (txtBoxEnterFileName.Text != null && txtBoxEnterFileName.Text.Trim() != "")
            {
                // The raw text is kept untrimmed, and the trim is only used for the empty check.
                path = txtBoxEnterFileName.Text;
            }
            else
            {
                richtxtBoxMessageDisplay.Text = "The file path can not be empty!";
                txtBoxEnterFileName.Text = null;
                txtBoxEnterFileName.Focus();
                return;
            }
            if (radioButtonCreateNew.Checked == true)//in the event the user wants to create a new file 
            {
                if (File.Exists(path) == false)//if the path for the file does not exist then make a new file in the given path with the given file name 
                {
                    CreateFile("File Created!");
                }
                else//if the file already exists and the user selects to create it over again:
                {
                    richtxtBoxMessageDisplay.Text = "That file already exists";
                    // OK truncates the file, so all existing records are lost.
                    if (MessageBox.Show("Do you want to overwrite the file?", "Overwrite File?", MessageBoxButtons.OKCancel) == DialogResult.OK)//lets them cancel and not overwrite the file
                    {
                        CreateFile("File Overwrited and Created!");
                    }
                    else
                        richtxtBoxMessageDisplay.Text = "File Already Exists! and was not overwrited";
                }
            }
            else if (radioButtonOpenExisting.Checked == true)//in the event the user wants to open an existing file 
            {
                if (File.Exists(path))//if the file exists 
                {
                    try
                    {
                        // Append mode leaves the records in place, so this only proves the file
                        // can be opened for writing before it is closed again.
                        writer = new StreamWriter(path, true);//creates a new writer to write to the file  
                        richtxtBoxMessageDisplay.Text = "File Opened!";//output the user that the file was opened 
                        fileSelected = true;//the file is is selected now to be manipulated 
                    }
                    catch (Exception error)
                    {
                        richtxtBoxMessageDisplay.Text = string.Format("Error opening file:{0}", error.Message);
                    }
                    if (writer != null)//closes the file once everyting is done 
                        writer.Close();
                }
                else//if the file does not exists 
                    richtxtBoxMessageDisplay.Text = "The file could not be found";
            }
        }

        /// <summary>
        /// Makes or empties the file at path and shows createdMessage, or the error.
        /// </summary>
        private void CreateFile(string createdMessage)
        {
            try
            {
                // Append false creates the file or empties an existing one.
                writer = new StreamWriter(path, false);//creates a new file  
                richtxtBoxMessageDisplay.Text = createdMessage;//output the user that the file was created 
                writer.Close();//closes the file once everyting is done 
                fileSelected = true;//the file is is selected now to be manipulated 
            }
            catch (Exception error)
            {
                richtxtBoxMessageDisplay.Text = string.Format("Error making file:{0}", error.Message);
            }
        }

        /// <summary>
        /// Deletion needs both an existing file and a successful Create/Open.
        /// </summary>
        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
            try//try and deltete the selected file 
            {
                if (File.Exists(path)==true)//if the file exists  
                {
                    if (fileSelected == true)//if the file is opened with the the checks made in the create/open button 
                    {
                        // Windows will not delete a file that is still held open, so both streams
                        // are released first.
                        if (reader != null)//close the reader if it is open or exists  
                            reader.Dispose();
                        if (writer != null)//close the writer if it is open or exists  
                            writer.Dispose();
                        File.Delete(path);//delete the file 
                        // With path cleared, display and write report a missing file or path until
                        // a new one is chosen.
                        path = null;//set the path to null for future use 
                        richtxtBoxDataDisplay.Text = null;//clear out the output box for displaying the items in the selected file 
                        richtxtBoxMessageDisplay.Text = "File DELETED!";//message the user that the file was deleted 
                    }
                    else 
                        richtxtBoxMessageDisplay.Text = "Error you must open file to delete it!";
                }
                else
                    richtxtBoxMessageDisplay.Text = "Could not find file to delete!";
            }
            catch(Exception error)
            {
                richtxtBoxMessageDisplay.Text = string.Format("Error deleting file: {0}", error.Message);
            }
        }

        private void buttonDesktopPath_Click_1(object sender, EventArgs e)
        {
            // Path is set right away, so records can be written before Create/Open is pressed,
            // e.g. C:\Users\<user>\Desktop\Hello.text.
            path = "C:\\Users\\"+UserName+"\\Desktop\\Hello.text";//changes the input box to show the desktop location 
            txtBoxEnterFileName.Text = path;

        }

        private void btnDisplayData_Click(object sender, EventArgs e)
        {
            if (File.Exists(path) == true)//if the file exists then start the reading 
            {
                try
                {
                    // With no backslash LastIndexOf gives -1, so index + 1 is 0 and the whole path
                    // is shown.
                    int index = path.LastIndexOf('\\');//get the last instance of the directory in the filepath 
                    lblFileOpened.Text = path.Substring(index + 1);//displays the selected file above the file 
                    string seperation = null;//used to seperate the headers and the items for better visability 
                    for (int i = 0; i < 200; i++)//fill the seperations bar with dashes 
                        seperation += '-';
                    reader = new StreamReader(path);//opens the selected file 
                    // PadRight only pads labels shorter than the width, e.g. "Date\t" is 5 chars
                    // and becomes 20, while "Transact #\t" is already 11 and stays as is.
                    richtxtBoxDataDisplay.Text = "Transact #\t".PadRight(10) + "Date\t".PadRight(20) + "Serial #\t".PadRight(18) + "Tool Purchased\t".PadRight(10) + "Price\t".PadRight(20) + "Quantity\t".PadRight(18) +"Amount\t".PadRight(10) +'\n'+ seperation+'\n';
                    // Reset before each pass so the count shown is just this file's lines.
                    numberOfEntrys = 0;//resets the number of entrys displayed for future usage 
                    while (!reader.EndOfStream)
                    {
                        record = reader.ReadLine();//goes through the selected file and gets each line 
                        // StringSplitOptions.None keeps empty fields so each column stays at its
                        // position, and a "::" typed inside a field shifts every later column.
                        string[] fields = record.Split(new string[] { "::" }, StringSplitOptions.None);//seperates the items in each reading by assigning "::" to be the seperator 
                        // A line with fewer than seven fields throws here, and the catch below
                        // closes the file and shows the error in place of the table.
                        richtxtBoxDataDisplay.Text += string.Format("{0}\t{1}\t{2}", fields[0].PadRight(20), fields[1].PadRight(18),fields[2].PadRight(23))+
                            string.Format("{0}\t{1}\t{2}\t{3} \n", fields[3].PadRight(25), fields[4].PadRight(15), fields[5].PadRight(15), fields[6]);//makes the collections of items from each read line and puts them into the collection to be displayed to the user 
                        numberOfEntrys++;//incriments the number of enteires up 
                    }
                    richtxtBoxDataDisplay.Text += seperation;//puts the collected items from the file into the output box  
                    reader.Close();//closes the selected file 
                    richtxtBoxMessageDisplay.Text = "Items Displayed:" + numberOfEntrys;//displays how many items are in the selected file 
                }
                catch(Exception error)//if there are any errors 
                {
                    if (reader != null)//close the reader if it is open or exists  
                        reader.Close();
                    richtxtBoxMessageDisplay.Text = string.Format("Error: {0}", error.Message);
                }
            }
            else//if the file does not exists then output the file could not be found  
                richtxtBoxMessageDisplay.Text = "Can not find file!";
        }

        /// <summary>
        /// Both buttons sit directly on the form, so Windows Forms already keeps them exclusive and
        /// this only repeats that.
        /// </summary>
        private void radioButtonCreateNew_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCreateNew.Checked )
                radioButtonOpenExisting.Checked = false;
        }

        private void radioButtonOpenExisting_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonOpenExisting.Checked)
                radioButtonCreateNew.Checked = false;
        }

        /// <summary>
        /// Clearing path and fileSelected means the next file action needs a new Create/Open.
        /// </summary>
        private void btnCloseFile_Click(object sender, EventArgs e)
        {
            try//try closing the file 
            {
                if (path != null && fileSelected == true)//if the path is correct and there is a file opened  
                {
                    if (reader != null)//checks if the reader is open and closes it
                        reader.Dispose();
                    if (writer != null)//checks if the writer is open and closes it
                        writer.Dispose();
                    richtxtBoxDataDisplay.Text = null;//clears out the data display box 
                    path = null;//sets the path field to null so the previous path doesn't continue to stay there for the next openening 
                    fileSelected = false;//makes fileSelected false for future needs
                    richtxtBoxDataDisplay.Text = null;//clears out the data display box again incase of undefine behavior and need to clear it
                    richtxtBoxMessageDisplay.Text = "File closed!";
                }
                else
                    richtxtBoxMessageDisplay.Text = "Error no file to close!";
            }
            catch (Exception error)//if there is an error catch it and display it 
            {
                richtxtBoxMessageDisplay.Text = string.Format("Error closing file: {0}", error.Message);
            }
        }

        /// <summary>
        /// The whole file is read into memory, matching lines are removed, and the rest is written
        /// back over it.
        /// </summary>
        private void btnDeleteRecordWithTransNum_Click(object sender, EventArgs e)
        {
            string next_line = null;//holds the line currently read from the file 
            List<string> holdItems = new List<string>();//hold the items in a list overriding the file 
            if (txtBoxTansactNumberForDelete.Text != null && txtBoxTansactNumberForDelete.Text.Trim() != "")//if the transaction number is not not empty or null 
            {
                try
                {
                    using (StreamReader reader = new StreamReader(path))//Open streamReader  with selected file 
                    {
                        while ((next_line = reader.ReadLine()) != null)
                        {
                            holdItems.Add(next_line);//add the the readers items to the holding list 
                        }
                    }//close the stream reader 
                }
                catch (Exception error)//catch any erros when opening the file 
                {
                    richtxtBoxMessageDisplay.Text = string.Format("Error reading file: {0}", error.Message);
                    return;
                }
                for (int item_index = 0; item_index < holdItems.Count; item_index++)//go through the holding list 
                {
                    string line = holdItems[item_index];
                    // Text before the first "::" is the transaction number, e.g.
                    // "7::3/4::A9::Saw::10::2::20" gives "7".
                    string transaction_number = line.Split(new string[] { "::" }, StringSplitOptions.None)[0];//get the beginning of the line from the file that will only be the transaction numbers 
                    // The match is exact, so " 7" or "07" does not match "7", and every line with
                    // a matching number is dropped, duplicates included.
                    if (transaction_number == txtBoxTansactNumberForDelete.Text)//if the transaction number inputted from the user is equal then delete it from the holding list 
                    {
                        // Remove drops the first equal string, and duplicate lines have the same
                        // text, so the result is the same as removing at the index.
                        holdItems.Remove(holdItems[item_index]);
                        item_index--;//stay on the same index so the next item is not skipped 
                    }
                }
                try
                {
                    // Opening with append false empties the file before the kept lines are written
                    // back, so if every line matched the file ends up empty.
                    using (writer = new StreamWriter(path, false))//open the streamwriter to the selected file 
                    {
                        for (int item_index = 0; item_index < holdItems.Count; item_index++)//go through the holding list 
                        {
                            writer.WriteLine(holdItems[item_index]);//write the contents of the holding list to the file 
                        }
                    }//close the stream writer 
                    // Redraws the table from disk so it shows the file after the rewrite.
                    btnDisplayData_Click(sender, e);//show the new selected files data after the delte 
                }
                catch (Exception error)//if there is an error catch it and display it 
                {
                    richtxtBoxMessageDisplay.Text = string.Format("Error writing to file: {0}", error.Message);
                }
            }
            else
                richtxtBoxMessageDisplay.Text = string.Format("Error transaction # for delte can not be empty");

        }

        private void btnWriteRecord_Click(object sender, EventArgs e)
        {
            // Cleared first so the errors appended below only reflect this click.
            richtxtBoxMessageDisplay.Text = "";
            // Fields are only compared with "", so text made of spaces is accepted.
            if (txtBoxTransactNumber.Text != "" && txtBoxDate.Text != "" && txtBoxSerialNumber.Text != "" && txtBoxToolPurchased.Text != "" && txtBoxPrice.Text != "" && txtBoxQuntity.Text != "" && txtBoxAmount.Text != ""&& path !=null)        
            //if the transaction number, date, serial number, tool purchased, price, quantity, amount is not empty and the path is set then procceed
            {
                try
                {
                    writer = new StreamWriter(path, true);//starts the stream writer 

                    // Seven fields joined by "::" with none at the end, e.g. 1, 3/4, A9, Saw, 10,
                    // 2, 20 gives "1::3/4::A9::Saw::10::2::20", and nothing is checked as a
                    // number.
                    record = string.Format("{0}::{1}::{2}::", txtBoxTransactNumber.Text, txtBoxDate.Text, txtBoxSerialNumber.Text) +
                             string.Format("{0}::{1}::{2}::{3}",txtBoxToolPurchased.Text,txtBoxPrice.Text, txtBoxQuntity.Text, txtBoxAmount.Text);
                    
                    writer.WriteLine(record);//writes the new record to the selected file 
                    writer.Close();//closes the stream writer 
                    btnDisplayData_Click(sender,e);//displays the selected file data after the write 
                }
                catch (Exception error)
                {
                    richtxtBoxMessageDisplay.Text = string.Format("Error writing to file: {0}", error.Message);
                }
            }
            else
            {
                if (txtBoxTransactNumber.Text == null || txtBoxTransactNumber.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error transaction # is empty\n");
                if (txtBoxDate.Text == null || txtBoxDate.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Date is empty\n");
                if (txtBoxSerialNumber.Text == null || txtBoxSerialNumber.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Serial Number is empty\n");
                if (txtBoxToolPurchased.Text == null || txtBoxToolPurchased.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Tool Purchased is empty\n");
                if (txtBoxPrice.Text == null || txtBoxPrice.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Price is empty\n");
                if (txtBoxQuntity.Text == null || txtBoxQuntity.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Quantity is empty\n");
                if (txtBoxAmount.Text == null || txtBoxAmount.Text == "")
                    richtxtBoxMessageDisplay.AppendText("Error Amount is empty\n");
                if (path == null)
                    richtxtBoxMessageDisplay.AppendText("Error Path was not set\n");
            }

        }




    }
}
