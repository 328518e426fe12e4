/*
 * Handles the startup form's option controls and supplies text and CSV helpers. Most members are
 * WinForms event handlers that keep radio buttons, check boxes, tabs, panels and combo boxes
 * consistent, save settings to a file in the application directory, and validate numeric text
 * boxes. MergeCsvFile reads an existing five-column CSV back into one string joined by the form's
 * fieldSeparator and recordSeparator, appends a new row, and hands the whole string to
 * WriteCsvRecords, which splits it again into ArticleRecord objects and rewrites the file.
 * ConvertOutsideMatches converts ASCII punctuation to full-width forms through
 * ConvertToChinesePunctuation, copying text matched by its pattern unchanged.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using Text;
using App.Utilities;
using CsvHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace 通用
{
    public partial class 启动窗口 : Form
    {

        /// <summary>
        /// Applies a fixed chain of StringTable replacements and returns the result; each Replace
        /// works on the output of the one before it, so reordering the calls can change the result,
        /// and the last two delete their matched text outright.
        /// </summary>
        public static string 格式化html (string theString)
        {
            theString = theString
              .Replace(StringTable.zs(), StringTable.xu())
              .Replace(StringTable.zr(), StringTable.yz())
              .Replace(StringTable.abn(), StringTable.aam())
              .Replace(StringTable.zt(), StringTable.we())
              .Replace(StringTable.abo(), StringTable.yl())
              .Replace(StringTable.zr(), StringTable.yz())
              .Replace(StringTable.abp(), StringTable.abq())
              .Replace(StringTable.abr(), StringTable.yz())
              .Replace(StringTable.xu(), StringTable.xu())
              .Replace(StringTable.wr(), StringTable.vy())
              .Replace(StringTable.wt(), string.Empty)
              .Replace(StringTable.zq(), string.Empty);
            return theString;
        }
        private void HandleIdleEvent(object s, EventArgs e)
        {


        }
        /// <summary>
        /// Persists the choice on every change by calling SaveFormatChoice.
        /// </summary>
        private void OnFormatChanged(object s, EventArgs e)
        {

            SaveFormatChoice ();
        }

        private void OnAutoCaptureToggled(object s, EventArgs e)
        {
            // Turning auto-capture on also forces auto mode on and enables captureTimer, but only
            // after the message box is dismissed, since MessageBox.Show blocks; turning it off
            // stops the timer and leaves the mode radio as it is.
            if (checkBoxAutoCapture.Checked)
            {
                MessageBox.Show (StringTable.abs(), StringTable.zy());
                radioAutoMode.Checked = true;
                captureTimer.Enabled = true;
            }
            else
            {
                captureTimer.Enabled = false;
            }
        }

        private void OnAutoModeChanged(object s, EventArgs e)
        {
            //未选中单页顺序的时候隐藏获取剪贴板链接
            if (radioAutoMode.Checked)
            {
                checkBoxAutoCapture.Visible = true;
            }
            else
            {
                // Hiding the box leaves its Checked state and captureTimer untouched;
                // CaptureClipboardLinks checks radioAutoMode itself, so it does nothing while auto
                // mode is off.
                checkBoxAutoCapture.Visible = false;
            }
        }

        /// <summary>
        /// Acts only when both auto mode and auto-capture are checked and the clipboard text
        /// contains one of two StringTable markers, compared without regard to case.
        /// </summary>
        private void CaptureClipboardLinks(object s, EventArgs e)
        {
            if (radioAutoMode.Checked && checkBoxAutoCapture.Checked)
            {
                string clipboardText = Clipboard.GetText();
                if (AppHelper.ContainsIgnoreCase(clipboardText, StringTable.abt()) || AppHelper.ContainsIgnoreCase(clipboardText, StringTable.abu()))
                {
                    Regex regex = new Regex(StringTable.abv());
                    foreach (Match match in regex.Matches(clipboardText))
                    {
                        // Each match is expanded through the StringTable substitution template and
                        // appended after a StringTable.vy() prefix, unless textBox_url already
                        // contains it case-insensitively, so copying the same link again adds
                        // nothing.
                        string link = match.Result(StringTable.abw());
                        if (!AppHelper.ContainsIgnoreCase(textBox_url.Text, link))
                        {
                            textBox_url.AppendText(StringTable.vy() + link);
                        }
                    }
                    // The clipboard is cleared only after marker-bearing text is processed, so a
                    // later call does not see that text again; other clipboard text is left in
                    // place.
                    Clipboard.Clear();
                }
            }
        }

        /// <summary>
        /// Rebuilds the whole file to append row, which must use the internal form of fields joined
        /// by fieldSeparator because it is concatenated straight after the existing records; a
        /// missing file is first created through WriteCsvRecords with StringTable.sv() as content.
        /// </summary>
        private void MergeCsvFile (string path, string row)
        {
            if (!File.Exists (path))
            {
                WriteCsvRecords (path, StringTable.sv());
            }
            // Each lock check only shows a message box and does not return, so the method
            // continues to the read either way.
            if (AppHelper.IsFileLocked (path)) { MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz()); }
            WaitTime (1);
            if (AppHelper.IsFileLocked (path)) { MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz()); }
            if (AppHelper.IsFileLocked (path)) { MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz()); }
            if (AppHelper.IsFileLocked (path)) { MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz()); }
            if (AppHelper.IsFileLocked (path)) { MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz()); }

 
            string records = String.Empty;
            // The third argument is CsvHelper's leaveOpen flag; passing false makes disposing the
            // reader also close the StreamReader, releasing the file before WriteCsvRecords
            // reopens it for writing.
            using (var reader = new CsvReader(new StreamReader(path), System.Globalization.CultureInfo.InvariantCulture, false))
            {
                // The first Read positions on the header row and ReadHeader consumes it, so the
                // loop sees only data rows and the header is not copied into records.
                reader.Read ();
                reader.ReadHeader ();
              
                while (reader.Read ())
                {
                    // When GetField throws, as it does by default for a row with fewer than five
                    // fields, that row is dropped and the loop goes on with the next one.
                    try
                    {
                        records = records + reader.GetField (0) +
                             fieldSeparator +
                             reader.GetField (1)+
                             fieldSeparator + reader.GetField (2)+
                             fieldSeparator + reader.GetField (3) +
                             fieldSeparator +reader.GetField (4)+
                             recordSeparator;
                    }
                    catch
                    {
                    }


                }
            }

            // For existing data rows A and B, the string becomes A's fields, recordSeparator, B's
            // fields, recordSeparator, then row.
            records = records + row;

         
            WriteCsvRecords (path, records);
        }

        /// <summary>
        /// Replaces the file at path with the records parsed from content: content is split on
        /// recordSeparator into rows, each row on fieldSeparator into up to five fields, and
        /// CsvWriter.WriteRecords writes a header from ArticleRecord's properties followed by one
        /// line per record.
        /// </summary>
        private void WriteCsvRecords (string path, string content)
        {

            // Empty content becomes one non-empty row made of four field separators, so the
            // parsing below still yields a record.
            if (content == String.Empty)
            {
                content = fieldSeparator + fieldSeparator + fieldSeparator + fieldSeparator + recordSeparator;
            }

            try
            {

                var rows = AppHelper.SplitByString (content, recordSeparator);

                var records = new List<ArticleRecord> ();

                if (rows != null)
                {
                    foreach (var item in rows)
                    {
                        // Empty rows are skipped; only the first field is indexed directly, while
                        // fields 1 to 4 use ElementAtOrDefault so a short row leaves those columns
                        // null instead of throwing.
                        if (item != String.Empty)
                        {
                            var fields = AppHelper.SplitByString (item, fieldSeparator);

                            records.Add (new ArticleRecord ()
                            {
                                链接 = fields[0],
                                标题 = fields.ElementAtOrDefault(1),
                                正文内容 = fields.ElementAtOrDefault(2),
                                点赞数 = fields.ElementAtOrDefault(3),
                                发布时间 = fields.ElementAtOrDefault(4)
                            });
                        }
                    }
                }

                // append is false, so the file is truncated and fully rewritten in UTF-8, which
                // StreamWriter writes with a byte order mark for Encoding.UTF8.
                using (var sw = new StreamWriter (path, false, Encoding.UTF8))
                {
                    using (var csv = new CsvWriter (sw, System.Globalization.CultureInfo.InvariantCulture, false))
                    {
                        csv.WriteRecords (records);
                        sw.Flush ();
                        sw.Close ();
                        csv.Dispose ();
                    }
                }
                
            }
            catch (Exception)
            {
                MessageBox.Show(StringTable.abx() + path + StringTable.aby(), StringTable.abz());
            }
        }

        /// <summary>
        /// Writes numWaitMin, numRetryMin, numWaitMax and numRetryMax into one file joined by
        /// StringTable.vc() in that order; anything reading the file must split in the same order.
        /// </summary>
        private void SaveDurationSettings(object s, EventArgs e)
        {
            AppHelper.WriteAllTextSafe (numWaitMin.Value + StringTable.vc() + numRetryMin.Value + StringTable.vc() + numWaitMax.Value + StringTable.vc() + numRetryMax.Value, AppHelper.GetAppDirectory() + StringTable.aca());
        }

        /// <summary>
        /// CoreWebView2 is null until initialization completes, so the embedded browser's autofill
        /// and password saving are turned off in this handler.
        /// </summary>
        private void DisableWebAutofill(object s,
            Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs CoreWebView2InitializationCompletedEventArgs)
        {
            webView_main.CoreWebView2.Settings.IsGeneralAutofillEnabled = false;
            webView_main.CoreWebView2.Settings.IsPasswordAutosaveEnabled = false;
        }

        private void SelectDefaultOnClick(Object sender, System.EventArgs e)
        {
            radioDefault.Checked = true;
        }

        private void ShowAgreementIfChecked(object sender, EventArgs e)
        {
            if (radioAgree.Checked)
            {
                MessageBox.Show(StringTable.acb(), StringTable.acc());
            }
        }

        private void ToggleLockOnButtonText(object s, EventArgs e)
        {
            // Unless the button shows the StringTable.ud() text, this shows a notice and inverts
            // checkBoxLocked; with that text nothing happens.
            if (buttonToggle.Text != StringTable.ud())
            {
                MessageBox.Show(StringTable.acd());
                checkBoxLocked.Checked = !checkBoxLocked.Checked;
            }
        }

        private void SyncTabWithModeRadios(object s, EventArgs e)
        {
            // While panelAdvanced is visible, mode B forces tab 2 and mode A moves away from tab 2
            // to tab 0, each with a notice; the index checks keep the notice from appearing when
            // the tab already matches.
            if (radioModeB.Checked && panelAdvanced.Visible && tabsMain.SelectedIndex != 2)
            {
                tabsMain.SelectedIndex = 2;
                MessageBox.Show (StringTable.ace(), StringTable.abz());
            }
            if (radioModeA.Checked && panelAdvanced.Visible && tabsMain.SelectedIndex == 2)
            {
                tabsMain.SelectedIndex = 0;
                MessageBox.Show (StringTable.acf(), StringTable.abz());
            }
        }

        /// <summary>
        /// Text that int.Parse rejects, including empty text or values outside the int range, is
        /// replaced with StringTable.sv(); accepted text is left as typed, untrimmed.
        /// </summary>
        private void ValidateThreadsInput(object s, EventArgs e)
        {
            try
            {
                int.Parse (textBoxThreads.Text.Trim ());
            }
            catch
            {
                textBoxThreads.Text = StringTable.sv();
            }
        }

        /// <summary>
        /// Same rule as ValidateThreadsInput, applied to textBoxLimit.
        /// </summary>
        private void ValidateLimitText(object s, EventArgs e)
        {
            try
            {
                int.Parse (textBoxLimit.Text.Trim ());
            }
            catch
            {
                textBoxLimit.Text = StringTable.sv();
            }
        }

        /// <summary>
        /// For input P, M, T where M is the only match, the result is the converted P, then M
        /// unchanged, then the converted T; null or empty input is returned as is.
        /// </summary>
        private string ConvertOutsideMatches(string input) {
            if (string.IsNullOrEmpty(input)) {
                return input;
            }

            string markdownLinkPattern = StringTable.acg();
            MatchCollection markdownLinks = Regex.Matches(input, markdownLinkPattern);

            if (markdownLinks.Count == 0) {
                return ConvertToChinesePunctuation(input);
            }

            StringBuilder result = new StringBuilder();
            // lastIndex marks the first character not yet copied; Regex.Matches returns
            // non-overlapping matches in ascending order, so match.Index - lastIndex is never
            // negative.
            int lastIndex = 0;

            foreach (Match match in markdownLinks) {
                string beforeText = input.Substring(lastIndex, match.Index - lastIndex);
                result.Append(ConvertToChinesePunctuation(beforeText));

                result.Append(match.Value);

                lastIndex = match.Index + match.Length;
            }

            if (lastIndex < input.Length) {
                result.Append(ConvertToChinesePunctuation(input.Substring(lastIndex)));
            }

            return result.ToString();
        }

        /// <summary>
        /// Maps ASCII punctuation to full-width forms character by character and turns straight
        /// quotes into curly ones; characters outside the map, such as letters, digits and spaces,
        /// pass through.
        /// </summary>
        private string ConvertToChinesePunctuation(string sentence) {
            if (string.IsNullOrEmpty(sentence)) {
                return sentence;
            }

            StringBuilder result = new StringBuilder();
            // Both flags start true, so the first double quote becomes an opening curly quote and
            // the next a closing one, alternating; for say "hi" the output is say “hi”. The
            // single-quote flag alternates independently, and both reset on each call.
            bool inDoubleQuote = true;
            bool inSingleQuote = true;

            Dictionary<char, char> punctuationReplacements = new Dictionary<char, char> {
            { ',', '，' },
            { '.', '。' },
            { '!', '！' },
            { '?', '？' },
            { ':', '：' },
            { ';', '；' },
            { '(', '（' },
            { ')', '）' },
            { '[', '【' },
            { ']', '】' },
            { '{', '｛' },
            { '}', '｝' },
            {'<', '《'},
            {'>', '》'},
            {'-', '－'},
            {'_', '＿'}        };

            foreach (char c in sentence) {
                if (c == '"') {
                    result.Append(inDoubleQuote ? '“' : '”');
                    inDoubleQuote = !inDoubleQuote;
                } else if (c == '\'') {
                    result.Append(inSingleQuote ? '‘' : '’');
                    inSingleQuote = !inSingleQuote;
                } else if (punctuationReplacements.ContainsKey(c)) {
                    result.Append(punctuationReplacements[c]);
                } else {
                    result.Append(c);
                }
            }

            // One last StringTable replacement runs on the fully converted text.
            return result.ToString().Replace(StringTable.ach(), StringTable.aci());
        }


        /// <summary>
        /// Unlike ValidateLimitText, this parses without trimming and resets invalid text to
        /// StringTable.uu(); a positive limit switches checkBoxLimit on with a notice, while zero,
        /// negative or invalid input leaves the check box as it is.
        /// </summary>
        private void ValidateLimitInput(object s, EventArgs e)
        {
            int limit = 0;
            try
            {
                limit = int.Parse(textBoxLimit.Text);
            }
            catch
            {
                limit = 0;
                textBoxLimit.Text = StringTable.uu();
            }

            if (limit > 0 && !checkBoxLimit.Checked)
            {
                checkBoxLimit.Checked = !checkBoxLimit.Checked;
                MessageBox.Show(StringTable.acj(), StringTable.acc());
            }
        }

        private void HandlePanelPaint(object s, PaintEventArgs e)
        {

        }

        private void OnModeCSelected(object s, EventArgs e)
        {
            if (radioModeC.Checked)
            {
                radioDefault.Checked = true;
            }
        }

        private void OnModeDOrCSelected(object sender, EventArgs e)
        {
            // Selecting either mode C or mode D moves the selection back to the default radio.
            if (radioModeC.Checked || radioModeD.Checked)
            {
                radioDefault.Checked = true;
            }
        }

        private void NavigateToSourceLink(object s, LinkLabelLinkClickedEventArgs e)
        {
            webView_main.Source = new Uri (StringTable.ack());
        }

        /// <summary>
        /// Swaps the source group for panelList at the same location and refills comboList with the
        /// preset keys; setting SelectedIndex to 0 throws ArgumentOutOfRangeException if presets is
        /// empty or either first-pair combo has no items.
        /// </summary>
        private void ShowListMode(object s, EventArgs e)
        {
            if (radioListMode.Checked)
            {
                tabsMain.Visible = false;
                textBox_url.Visible = false;
                panelList.Visible = true;
                groupSource.Visible = false;
                panelList.Location = groupSource.Location;
                panelList.Site= groupSource.Site;
                comboList.Items.Clear();
                foreach (var preset in presets)
                {
                    comboList.Items.Add(preset.Key);
                }

                comboList.SelectedIndex = 0; 
                comboFirstMode.SelectedIndex = 0;
                comboFirstValue.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Reverses only the visibility changes of ShowListMode; combo contents and panelList's
        /// location stay as they were.
        /// </summary>
        private void ShowTabMode(object s, EventArgs e)
        {
            if (!radioListMode.Checked)
            {
                tabsMain.Visible = true;
                textBox_url.Visible = true;
                panelList.Visible = false;
                groupSource.Visible = true;
            }
        }


        /// <summary>
        /// One mode text fills comboFirstValue with 1 to 24, another with 2 to 10, the third with a
        /// single StringTable.ut() entry, and each branch selects the first item; any other text
        /// leaves the items unchanged.
        /// </summary>
        private void UpdateFirstValueOptions(object sender, EventArgs e)
        {
            if (comboFirstMode.Text == StringTable.ya())
            {
                comboFirstValue.Items.Clear();
                for (int i = 1; i < 25; i++)
                {
                    comboFirstValue.Items.Add(i.ToString());
                }

                comboFirstValue.SelectedIndex = 0;
            }

            if (comboFirstMode.Text == StringTable.yd())
            {
                comboFirstValue.Items.Clear();
                for (int i = 2; i < 11; i++)
                {
                    comboFirstValue.Items.Add(i.ToString());
                }

                comboFirstValue.SelectedIndex = 0;
            }

            if (comboFirstMode.Text == StringTable.yh())
            {
                comboFirstValue.Items.Clear();

                comboFirstValue.Items.Add (StringTable.ut());


                comboFirstValue.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Mirrors UpdateFirstValueOptions for the second pair of combo boxes, so range changes
        /// must be made in both.
        /// </summary>
        private void UpdateSecondValueOptions(object sender, EventArgs e)
        {
            if (comboSecondMode.Text == StringTable.ya())
            {
                comboSecondValue.Items.Clear();
                for (int i = 1; i < 25; i++)
                {
                    comboSecondValue.Items.Add(i.ToString());
                }

                comboSecondValue.SelectedIndex = 0;
            }

            if (comboSecondMode.Text == StringTable.yd())
            {
                comboSecondValue.Items.Clear();
                for (int i = 2; i < 11; i++)
                {
                    comboSecondValue.Items.Add(i.ToString());
                }

                comboSecondValue.SelectedIndex = 0;
            }

            if (comboSecondMode.Text == StringTable.yh())
            {
                comboSecondValue.Items.Clear();

                comboSecondValue.Items.Add (StringTable.ut());

                comboSecondValue.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Contained components are released only when disposing is true, never on the finalizer
        /// path, before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
