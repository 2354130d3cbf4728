namespace JBAssignment3
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.richtxtBoxDataDisplay = new System.Windows.Forms.RichTextBox();
            this.txtBoxEnterFileName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButtonCreateNew = new System.Windows.Forms.RadioButton();
            this.radioButtonOpenExisting = new System.Windows.Forms.RadioButton();
            this.btnCreateOrOpen = new System.Windows.Forms.Button();
            this.txtBoxTransactNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBoxDate = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBoxToolPurchased = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBoxPrice = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBoxQuntity = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBoxAmount = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBoxTansactNumberForDelete = new System.Windows.Forms.TextBox();
            this.btnWriteRecord = new System.Windows.Forms.Button();
            this.btnDeleteRecordWithTransNum = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnDisplayData = new System.Windows.Forms.Button();
            this.btnCloseFile = new System.Windows.Forms.Button();
            this.btnDeleteFile = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.richtxtBoxMessageDisplay = new System.Windows.Forms.RichTextBox();
            this.buttonDesktopPath = new System.Windows.Forms.Button();
            this.lblFileOpened = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Enter Filename:";
            // 
            // richtxtBoxDataDisplay
            // 
            this.richtxtBoxDataDisplay.Location = new System.Drawing.Point(12, 172);
            this.richtxtBoxDataDisplay.Name = "richtxtBoxDataDisplay";
            this.richtxtBoxDataDisplay.Size = new System.Drawing.Size(780, 191);
            this.richtxtBoxDataDisplay.TabIndex = 1;
            this.richtxtBoxDataDisplay.Text = "";
            // 
            // txtBoxEnterFileName
            // 
            this.txtBoxEnterFileName.BackColor = System.Drawing.SystemColors.Window;
            this.txtBoxEnterFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBoxEnterFileName.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.txtBoxEnterFileName.Location = new System.Drawing.Point(12, 29);
            this.txtBoxEnterFileName.Name = "txtBoxEnterFileName";
            this.txtBoxEnterFileName.Size = new System.Drawing.Size(302, 20);
            this.txtBoxEnterFileName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(317, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "File:";
            // 
            // radioButtonCreateNew
            // 
            this.radioButtonCreateNew.AutoSize = true;
            this.radioButtonCreateNew.Location = new System.Drawing.Point(320, 29);
            this.radioButtonCreateNew.Name = "radioButtonCreateNew";
            this.radioButtonCreateNew.Size = new System.Drawing.Size(81, 17);
            this.radioButtonCreateNew.TabIndex = 4;
            this.radioButtonCreateNew.TabStop = true;
            this.radioButtonCreateNew.Text = "Create New";
            this.radioButtonCreateNew.UseVisualStyleBackColor = true;
            this.radioButtonCreateNew.CheckedChanged += new System.EventHandler(this.radioButtonCreateNew_CheckedChanged);
            // 
            // radioButtonOpenExisting
            // 
            this.radioButtonOpenExisting.AutoSize = true;
            this.radioButtonOpenExisting.Location = new System.Drawing.Point(407, 29);
            this.radioButtonOpenExisting.Name = "radioButtonOpenExisting";
            this.radioButtonOpenExisting.Size = new System.Drawing.Size(90, 17);
            this.radioButtonOpenExisting.TabIndex = 5;
            this.radioButtonOpenExisting.TabStop = true;
            this.radioButtonOpenExisting.Text = "Open Existing";
            this.radioButtonOpenExisting.UseVisualStyleBackColor = true;
            this.radioButtonOpenExisting.CheckedChanged += new System.EventHandler(this.radioButtonOpenExisting_CheckedChanged);
            // 
            // btnCreateOrOpen
            // 
            this.btnCreateOrOpen.Location = new System.Drawing.Point(503, 26);
            this.btnCreateOrOpen.Name = "btnCreateOrOpen";
            this.btnCreateOrOpen.Size = new System.Drawing.Size(89, 23);
            this.btnCreateOrOpen.TabIndex = 6;
            this.btnCreateOrOpen.Text = "Create/Open";
            this.btnCreateOrOpen.UseVisualStyleBackColor = true;
            this.btnCreateOrOpen.Click += new System.EventHandler(this.btnCreateOrOpen_Click);
            // 
            // txtBoxTransactNumber
            // 
            this.txtBoxTransactNumber.Location = new System.Drawing.Point(12, 81);
            this.txtBoxTransactNumber.Name = "txtBoxTransactNumber";
            this.txtBoxTransactNumber.Size = new System.Drawing.Size(80, 20);
            this.txtBoxTransactNumber.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Transact #";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(95, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Date";
            // 
            // txtBoxDate
            // 
            this.txtBoxDate.Location = new System.Drawing.Point(98, 81);
            this.txtBoxDate.Name = "txtBoxDate";
            this.txtBoxDate.Size = new System.Drawing.Size(100, 20);
            this.txtBoxDate.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(201, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Serial Number";
            // 
            // txtBoxSerialNumber
            // 
            this.txtBoxSerialNumber.Location = new System.Drawing.Point(204, 81);
            this.txtBoxSerialNumber.Name = "txtBoxSerialNumber";
            this.txtBoxSerialNumber.Size = new System.Drawing.Size(100, 20);
            this.txtBoxSerialNumber.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(307, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Tool Purchased";
            // 
            // txtBoxToolPurchased
            // 
            this.txtBoxToolPurchased.Location = new System.Drawing.Point(310, 81);
            this.txtBoxToolPurchased.Name = "txtBoxToolPurchased";
            this.txtBoxToolPurchased.Size = new System.Drawing.Size(187, 20);
            this.txtBoxToolPurchased.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Price";
            // 
            // txtBoxPrice
            // 
            this.txtBoxPrice.Location = new System.Drawing.Point(503, 81);
            this.txtBoxPrice.Name = "txtBoxPrice";
            this.txtBoxPrice.Size = new System.Drawing.Size(100, 20);
            this.txtBoxPrice.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(606, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Qty";
            // 
            // txtBoxQuntity
            // 
            this.txtBoxQuntity.Location = new System.Drawing.Point(609, 81);
            this.txtBoxQuntity.Name = "txtBoxQuntity";
            this.txtBoxQuntity.Size = new System.Drawing.Size(77, 20);
            this.txtBoxQuntity.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(689, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Amount";
            // 
            // txtBoxAmount
            // 
            this.txtBoxAmount.Location = new System.Drawing.Point(692, 81);
            this.txtBoxAmount.Name = "txtBoxAmount";
            this.txtBoxAmount.Size = new System.Drawing.Size(100, 20);
            this.txtBoxAmount.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(284, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Transact #";
            // 
            // txtBoxTansactNumberForDelete
            // 
            this.txtBoxTansactNumberForDelete.Location = new System.Drawing.Point(287, 128);
            this.txtBoxTansactNumberForDelete.Name = "txtBoxTansactNumberForDelete";
            this.txtBoxTansactNumberForDelete.Size = new System.Drawing.Size(100, 20);
            this.txtBoxTansactNumberForDelete.TabIndex = 21;
            // 
            // btnWriteRecord
            // 
            this.btnWriteRecord.Location = new System.Drawing.Point(12, 126);
            this.btnWriteRecord.Name = "btnWriteRecord";
            this.btnWriteRecord.Size = new System.Drawing.Size(89, 23);
            this.btnWriteRecord.TabIndex = 23;
            this.btnWriteRecord.Text = "Write a record";
            this.btnWriteRecord.UseVisualStyleBackColor = true;
            this.btnWriteRecord.Click += new System.EventHandler(this.btnWriteRecord_Click);
            // 
            // btnDeleteRecordWithTransNum
            // 
            this.btnDeleteRecordWithTransNum.Location = new System.Drawing.Point(109, 126);
            this.btnDeleteRecordWithTransNum.Name = "btnDeleteRecordWithTransNum";
            this.btnDeleteRecordWithTransNum.Size = new System.Drawing.Size(172, 23);
            this.btnDeleteRecordWithTransNum.TabIndex = 24;
            this.btnDeleteRecordWithTransNum.Text = "Delete a record by Transaction #";
            this.btnDeleteRecordWithTransNum.UseVisualStyleBackColor = true;
            this.btnDeleteRecordWithTransNum.Click += new System.EventHandler(this.btnDeleteRecordWithTransNum_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 156);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 25;
            this.label11.Text = "Data Display:";
            // 
            // btnDisplayData
            // 
            this.btnDisplayData.Location = new System.Drawing.Point(12, 369);
            this.btnDisplayData.Name = "btnDisplayData";
            this.btnDisplayData.Size = new System.Drawing.Size(89, 23);
            this.btnDisplayData.TabIndex = 26;
            this.btnDisplayData.Text = "Display Data";
            this.btnDisplayData.UseVisualStyleBackColor = true;
            this.btnDisplayData.Click += new System.EventHandler(this.btnDisplayData_Click);
            // 
            // btnCloseFile
            // 
            this.btnCloseFile.Location = new System.Drawing.Point(107, 369);
            this.btnCloseFile.Name = "btnCloseFile";
            this.btnCloseFile.Size = new System.Drawing.Size(89, 23);
            this.btnCloseFile.TabIndex = 27;
            this.btnCloseFile.Text = "Close File";
            this.btnCloseFile.UseVisualStyleBackColor = true;
            this.btnCloseFile.Click += new System.EventHandler(this.btnCloseFile_Click);
            // 
            // btnDeleteFile
            // 
            this.btnDeleteFile.Location = new System.Drawing.Point(202, 369);
            this.btnDeleteFile.Name = "btnDeleteFile";
            this.btnDeleteFile.Size = new System.Drawing.Size(89, 23);
            this.btnDeleteFile.TabIndex = 28;
            this.btnDeleteFile.Text = "Delete File";
            this.btnDeleteFile.UseVisualStyleBackColor = true;
            this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 405);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 29;
            this.label12.Text = "Message Display:";
            // 
            // richtxtBoxMessageDisplay
            // 
            this.richtxtBoxMessageDisplay.Location = new System.Drawing.Point(12, 421);
            this.richtxtBoxMessageDisplay.Name = "richtxtBoxMessageDisplay";
            this.richtxtBoxMessageDisplay.Size = new System.Drawing.Size(780, 79);
            this.richtxtBoxMessageDisplay.TabIndex = 30;
            this.richtxtBoxMessageDisplay.Text = "";
            // 
            // buttonDesktopPath
            // 
            this.buttonDesktopPath.Location = new System.Drawing.Point(234, 2);
            this.buttonDesktopPath.Name = "buttonDesktopPath";
            this.buttonDesktopPath.Size = new System.Drawing.Size(80, 23);
            this.buttonDesktopPath.TabIndex = 31;
            this.buttonDesktopPath.Text = "Desktop Path";
            this.buttonDesktopPath.UseVisualStyleBackColor = true;
            this.buttonDesktopPath.Click += new System.EventHandler(this.buttonDesktopPath_Click_1);
            // 
            // lblFileOpened
            // 
            this.lblFileOpened.AutoSize = true;
            this.lblFileOpened.Location = new System.Drawing.Point(92, 156);
            this.lblFileOpened.Name = "lblFileOpened";
            this.lblFileOpened.Size = new System.Drawing.Size(0, 13);
            this.lblFileOpened.TabIndex = 32;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 509);
            this.Controls.Add(this.lblFileOpened);
            this.Controls.Add(this.buttonDesktopPath);
            this.Controls.Add(this.richtxtBoxMessageDisplay);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnDeleteFile);
            this.Controls.Add(this.btnCloseFile);
            this.Controls.Add(this.btnDisplayData);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btnDeleteRecordWithTransNum);
            this.Controls.Add(this.btnWriteRecord);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtBoxTansactNumberForDelete);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBoxAmount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtBoxQuntity);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtBoxPrice);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBoxToolPurchased);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtBoxSerialNumber);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtBoxDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBoxTransactNumber);
            this.Controls.Add(this.btnCreateOrOpen);
            this.Controls.Add(this.txtBoxEnterFileName);
            this.Controls.Add(this.radioButtonOpenExisting);
            this.Controls.Add(this.radioButtonCreateNew);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.richtxtBoxDataDisplay);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richtxtBoxDataDisplay;
        private System.Windows.Forms.TextBox txtBoxEnterFileName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButtonCreateNew;
        private System.Windows.Forms.RadioButton radioButtonOpenExisting;
        private System.Windows.Forms.Button btnCreateOrOpen;
        private System.Windows.Forms.TextBox txtBoxTransactNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBoxDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtBoxSerialNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBoxToolPurchased;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtBoxPrice;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBoxQuntity;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBoxAmount;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtBoxTansactNumberForDelete;
        private System.Windows.Forms.Button btnWriteRecord;
        private System.Windows.Forms.Button btnDeleteRecordWithTransNum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnDisplayData;
        private System.Windows.Forms.Button btnCloseFile;
        private System.Windows.Forms.Button btnDeleteFile;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox richtxtBoxMessageDisplay;
        private System.Windows.Forms.Button buttonDesktopPath;
        private System.Windows.Forms.Label lblFileOpened;
    }
}
