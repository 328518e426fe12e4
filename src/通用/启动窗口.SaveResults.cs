/*
 * Saves collected content as files. It walks a line-separated list in which lines without either
 * link marker are category rows that set the current folder, and the other lines are fetched
 * through FetchArticle and split into fields. Each article is then written to its own file, added
 * as a CSV row, or appended to merged text, depending on the form's radio buttons and check boxes.
 * Progress is kept in files in the application directory: the list, the current folder, the
 * current index and the lines still remaining. The resumeFlag, resumeIndex, resumeUrls and
 * resumeFolder fields let a later call pick up where a stopped run left off. DownloadImages saves
 * the images linked from an article's HTML into a folder named after the article.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Web;
using 通用;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using Text;
using App.Utilities;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        /// <summary>
        /// Returns the number of articles accepted, counting on from done. Unless destination
        /// equals the sv() value, it replaces the default CSV path. Most failures are swallowed by
        /// the catch blocks, and the count reached so far is returned.
        /// </summary>
        private async Task<int> SaveResults(string source, string mode, string destination, int done = 0)
        {
            int count = done;
            // The default CSV path is the save folder plus a separator, the current timestamp and
            // an extension. Mode A later swaps it for a path per category.
            String csvPath = textBoxSavePath.Text + StringTable.zq() + AppHelper.CurrentTimeStampAlt() + StringTable.aue();
            if (destination != StringTable.sv())
            {
                csvPath = destination;
            }

            String titleList = StringTable.sv();
            String extraList = StringTable.sv();
            // A source containing the xo separator carries three parallel sections: links, titles
            // and extra data. The split must yield at least three parts, and the extra section
            // gets avk() put in front of it.
            if (AppHelper.ContainsIgnoreCase(source, StringTable.xo()))
            {
                string[] sourceParts = AppHelper.SplitByString(source, StringTable.xo());
                source = sourceParts[0];
                titleList = sourceParts[1];
                extraList = StringTable.avk() + sourceParts[2];
            }

            // Every error from here on ends the run quietly, and the method still returns count.
            try
            {
                // 断点续采
                if (resumeFlag == StringTable.vw())
                {
                    // A pending resume replaces the incoming list with the saved remaining links.
                    source = resumeUrls;
                }
                PrepareSettings();
                // An empty hidden-print box is given the default from uu() before the run starts.
                if (textBoxHiddenPrint.Text == string.Empty)
                {
                    textBoxHiddenPrint.Text = StringTable.uu();
                }

                String saveRoot = textBoxSavePath.Text;
                String extension = string.Empty;
                // Mode B picks one extension and every other mode picks asq(). Mode C then
                // overrides whichever was chosen, so mode C always saves with zf().
                if (radioModeB.Checked)
                {
                    extension = StringTable.aui();
                }
                else
                {
                    extension = StringTable.asq();
                }
                if (radioModeC.Checked)
                {
                    extension = StringTable.zf();
                }

                // Without a save folder nothing is processed: the user is told, the toggle button
                // text is reset, and count comes back unchanged.
                if (saveRoot == string.Empty)
                {
                    MessageBox.Show(StringTable.auj());
                    buttonToggle.Text = StringTable.ud();
                    return count;
                }

                logBox.AppendText(StringTable.auk());
                if (resumeFlag == StringTable.vw())
                {
                    source = resumeUrls;
                }
                // With no list passed in and no resume, the URL text box supplies the list.
                if (source == string.Empty)
                {
                    source = textBox_url.Text;
                }
                // A copy of the whole list is written to the application directory before
                // processing begins.
                AppHelper.WriteAllTextSafe(source, AppHelper.GetAppDirectory() + StringTable.aaf());

                // 统一换行
                source = source.Replace(StringTable.vy(), StringTable.aul());
                // Three line-break forms are first mapped onto one intermediate token, and that
                // token is then mapped onto vy(). Because of this order, every kind of line end
                // becomes a single vy() separator before splitting.
                source = source.Replace(StringTable.abq(), StringTable.aul());
                source = source.Replace(StringTable.ass(), StringTable.aul());
                source = source.Replace(StringTable.aul(), StringTable.vy());

                string[] urls = AppHelper.SplitByString(source, StringTable.vy());
                string[] titleItems = null;
                string[] extraItems = null;
                if (titleList != StringTable.sv())
                {
                    titleItems = AppHelper.SplitByString(titleList, StringTable.vy());
                }
                if (extraList != StringTable.sv())
                {
                    extraItems = AppHelper.SplitByString(extraList, StringTable.vy());
                }

                // Each line is trimmed of whitespace, then the lines are joined and split again.
                // As a result, lines holding only whitespace become empty entries that the loop
                // skips.
                source = string.Empty;
                foreach (string line in urls)
                {
                    source = source + AppHelper.CleanWhitespace(line) + StringTable.vy();
                }
                urls = AppHelper.SplitByString(source, StringTable.vy());
                // total counts only the non-empty lines and is used just for the progress
                // messages.
                int total = AppHelper.CountNonEmpty(urls);
                int startIndex = 0;
                String currentFolder = string.Empty;
                // A resume starts from the saved index and restores the saved folder. It also
                // clears the flag and the saved list, so each resume is used only once.
                if (resumeFlag == StringTable.vw())
                {
                    startIndex = resumeIndex;
                    resumeFlag = StringTable.su();
                    resumeUrls = string.Empty;
                    currentFolder = resumeFolder;
                }

                String articleData = string.Empty;
                String mergedText = string.Empty;
                String mergedProcessed = string.Empty;
                // timeStamp is fixed once per call, so merged output from this run keeps going to
                // the same file name.
                String timeStamp = DateTime.Now.ToString(StringTable.aum());
                String processedStamp = string.Empty;
                String categoryName = string.Empty;

                // index also selects the matching title and extra entry, so the three sections
                // line up by position.
                for (int index = startIndex; index < urls.Length; index++)
                {
                    // Work goes on only while fewer than numSeed articles are saved and the button
                    // still shows aun(). Once either check fails, the remaining iterations do
                    // nothing.
                    if (count < numSeed.Value && buttonToggle.Text == StringTable.aun())
                    {
                        try
                        {
                            string url = urls[index];
                            // A missing or short extra section gives an empty extra for this line.
                            string extra = (extraItems != null && index < extraItems.Length) ? extraItems[index] : string.Empty;
                            // The button text is checked again here, so a stop request made while
                            // the previous item was running ends the method right away.
                            if (buttonToggle.Text != StringTable.aun())
                            {
                                return count;
                            }

                            if (url != string.Empty && buttonToggle.Text == StringTable.aun())
                            {
                                // A line holding neither the aqd() nor the aqc() marker is a
                                // category row, not a link.
                                if (!AppHelper.ContainsIgnoreCase(url, StringTable.aqd()) && !AppHelper.ContainsIgnoreCase(url, StringTable.aqc()))
                                {
                                    // 分类行
                                    if (AppHelper.ContainsIgnoreCase(url, StringTable.auo()))
                                    {
                                        url = url.Replace(StringTable.aup(), StringTable.auq());
                                    }
                                    // The category name becomes a subfolder of the save root.
                                    // Articles that follow are saved there until the next category
                                    // row.
                                    currentFolder = saveRoot + StringTable.zq() + url;
                                    AppHelper.EnsureDirectory(currentFolder);
                                    if (radioModeA.Checked)
                                    {
                                        csvPath = saveRoot + StringTable.zq() + url + AppHelper.CurrentTimeStampAlt() + StringTable.aue();
                                    }
                                    // The current folder is saved to the aah() file so that an
                                    // interrupted run knows which category it was in.
                                    AppHelper.WriteAllTextSafe(currentFolder, AppHelper.GetAppDirectory() + StringTable.aah());
                                    // The category name without aur() appears in the progress log.
                                    categoryName = url.Replace(StringTable.aur(), StringTable.sv());
                                }
                                else
                                {
                                    // The index is saved before the fetch, so a resume retries the
                                    // item that was in progress rather than skipping it.
                                    AppHelper.WriteAllTextSafe(index.ToString(), AppHelper.GetAppDirectory() + StringTable.aag());
                                    // This exact combination, mode D with short video as the only
                                    // field and no auto mode, builds the record from the title and
                                    // link without fetching the page.
                                    if (radioModeD.Checked && !radioAutoMode.Checked && checkBoxShortVideo.Checked && !checkBoxVideo.Checked && !checkBoxNovel.Checked && !checkBoxLimit.Checked)
                                    {
                                        articleData = ((titleItems != null && index < titleItems.Length) ? titleItems[index] : string.Empty) + StringTable.aus() + url + StringTable.aut();
                                    }
                                    else
                                    {
                                        // FetchArticle gets the link and its extra data joined by
                                        // xq(), and its reply is split on xq() just below.
                                        articleData = FetchArticle(url + StringTable.xq() + extra);
                                    }

                                    string[] fields = AppHelper.SplitByString(articleData, StringTable.xq());
                                    // A first field equal to xx() skips the link without a log
                                    // entry or a count. One equal to xy() logs a progress line
                                    // ending with avl() and leaves count unchanged.
                                    if (fields[0] != StringTable.xx())
                                    {
                                        if (fields[0] == StringTable.xy())
                                        {
                                            if (radioAutoMode.Checked)
                                            {
                                                // Auto mode shows a 1-based position out of total,
                                                // and other modes show the raw index out of total
                                                // minus one. For example, index 3 in a list of 10
                                                // lines shows "4" of "10" in auto mode and "3" of
                                                // "9" otherwise.
                                                logBox.AppendText(StringTable.auu() + categoryName + StringTable.auv() + (index + 1).ToString() + StringTable.zg() + total.ToString() + StringTable.avl() + count.ToString());
                                            }
                                            else
                                            {
                                                logBox.AppendText(StringTable.auu() + categoryName + StringTable.auv() + index.ToString() + StringTable.zg() + (total - 1).ToString() + StringTable.avl() + count.ToString());
                                            }
                                        }
                                        else
                                        {
                                            // count rises as soon as an article is accepted,
                                            // before anything is written. An article whose save
                                            // later fails is still counted.
                                            count++;
                                            fields[0] = fields[0].Replace(StringTable.aek(), StringTable.sv());
                                            fields[0] = AppHelper.CleanHtmlText(fields[0]);

                                            // Outside mode D, the selected fields go into a header
                                            // in front of the body. The body itself is cleared
                                            // unless the video box is checked. This indexes fields
                                            // up to 4, so the fetch reply must have enough fields
                                            // for the boxes that are checked.
                                            if (!radioModeD.Checked)
                                            {
                                                string header = StringTable.sv();
                                                if (checkBoxArticle.Checked)
                                                {
                                                    header = header + StringTable.aux() + fields[0] + StringTable.auy();
                                                }
                                                if (checkBoxShortVideo.Checked)
                                                {
                                                    header = header + StringTable.auz() + fields[2] + StringTable.ava();
                                                }
                                                if (checkBoxNovel.Checked)
                                                {
                                                    header = header + StringTable.avb() + fields[3] + StringTable.ava();
                                                }
                                                if (checkBoxLimit.Checked)
                                                {
                                                    header = header + StringTable.avc() + fields[4] + StringTable.ava();
                                                }
                                                if (!checkBoxVideo.Checked)
                                                {
                                                    fields[1] = StringTable.sv();
                                                }
                                                fields[1] = header + StringTable.abp() + fields[1];
                                            }

                                            if (radioAutoMode.Checked)
                                            {
                                                logBox.AppendText(StringTable.auu() + categoryName + StringTable.auv() + (index + 1).ToString() + StringTable.zg() + total.ToString() + StringTable.avm() + count.ToString());
                                            }
                                            else
                                            {
                                                logBox.AppendText(StringTable.auu() + categoryName + StringTable.auv() + index.ToString() + StringTable.zg() + (total - 1).ToString() + StringTable.avm() + count.ToString());
                                            }

                                            // radioDefault saves each article on its own.
                                            // Otherwise the text is added to the merged buffers
                                            // further below.
                                            if (radioDefault.Checked)
                                            {
                                                // 每篇单独保存
                                                if (radioAutoMode.Checked)
                                                {
                                                    // In auto mode the save root is used in place of the
                                                    // category folder.
                                                    currentFolder = textBoxSavePath.Text;
                                                }
                                                // filePath sits beside the other articles.
                                                // imageFilePath is a second copy inside the folder
                                                // that also holds the images, and both are named
                                                // after the cleaned title.
                                                String filePath = currentFolder + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]) + extension;
                                                String imageFolder = currentFolder + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]);
                                                String imageFilePath = currentFolder + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]) + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]) + extension;
                                                if (checkBoxLocked.Checked)
                                                {
                                                    // Images are downloaded before the text is saved,
                                                    // which creates the image folder that the second
                                                    // copy needs.
                                                    DownloadImages(fields[1], imageFolder);
                                                }

                                                // In mode D, any field whose box is not checked is
                                                // emptied so that it leaves a blank column in the
                                                // CSV row.
                                                if (radioModeD.Checked)
                                                {
                                                    if (!checkBoxArticle.Checked)
                                                    {
                                                        fields[0] = StringTable.sv();
                                                    }
                                                    if (!checkBoxVideo.Checked)
                                                    {
                                                        fields[1] = StringTable.sv();
                                                    }
                                                    if (!checkBoxShortVideo.Checked)
                                                    {
                                                        fields[2] = StringTable.sv();
                                                    }
                                                    if (!checkBoxNovel.Checked)
                                                    {
                                                        fields[3] = StringTable.sv();
                                                    }
                                                    if (!checkBoxLimit.Checked)
                                                    {
                                                        fields[4] = StringTable.sv();
                                                    }
                                                }

                                                // With radioAgree, title and body are joined by vy()
                                                // and passed through ProcessContent before saving.
                                                if (radioAgree.Checked)
                                                {
                                                    String processed = ProcessContent(fields[0] + StringTable.vy() + fields[1]);
                                                    if (radioModeC.Checked)
                                                    {
                                                        // Mode C writes documents through SaveDocument, and
                                                        // a failed write is ignored.
                                                        try
                                                        {
                                                            SaveDocument(processed, filePath);
                                                            if (checkBoxLocked.Checked)
                                                            {
                                                                SaveDocument(processed, imageFilePath);
                                                            }
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Video gallery and mode D turn the HTML into plain
                                                        // text first.
                                                        if (radioVideoGallery.Checked || radioModeD.Checked)
                                                        {
                                                            HtmlToText converter = new HtmlToText();
                                                            processed = converter.Convert(processed);
                                                        }
                                                        if (radioModeD.Checked)
                                                        {
                                                            // The CSV columns come in the order of fields 2, 0,
                                                            // 1, 4 and then 3, and each row is merged into the
                                                            // file at csvPath.
                                                            String row = fields[2] + fieldSeparator + fields[0] + fieldSeparator + fields[1] + fieldSeparator + fields[4] + fieldSeparator + fields[3] + recordSeparator;
                                                            MergeCsvFile(csvPath, row);
                                                        }
                                                        else
                                                        {
                                                            AppHelper.WriteAllTextSafe(fields[1], filePath);
                                                            if (checkBoxLocked.Checked)
                                                            {
                                                                AppHelper.WriteAllTextSafe(fields[1], imageFilePath);
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Without radioAgree, the same layout is used on the
                                                    // unprocessed fields.
                                                    if (radioModeC.Checked)
                                                    {
                                                        try
                                                        {
                                                            SaveDocument(fields[1], filePath);
                                                            if (checkBoxLocked.Checked)
                                                            {
                                                                SaveDocument(fields[1], imageFilePath);
                                                            }
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (radioVideoGallery.Checked || radioModeD.Checked)
                                                        {
                                                            HtmlToText converter = new HtmlToText();
                                                            fields[1] = converter.Convert(fields[1]);
                                                        }
                                                        if (radioModeD.Checked)
                                                        {
                                                            String row = fields[2] + fieldSeparator + fields[0] + fieldSeparator + fields[1] + fieldSeparator + fields[4] + fieldSeparator + fields[3] + recordSeparator;
                                                            MergeCsvFile(csvPath, row);
                                                        }
                                                        else
                                                        {
                                                            AppHelper.WriteAllTextSafe(fields[1], filePath);
                                                            if (checkBoxLocked.Checked)
                                                            {
                                                                AppHelper.WriteAllTextSafe(fields[1], imageFilePath);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // 合并保存
                                                if (radioModeB.Checked)
                                                {
                                                    // In mode B, each merged entry is title, abp(), body
                                                    // and avh(). The processed buffer is built in step,
                                                    // using avn() after the title.
                                                    mergedText = mergedText + fields[0] + StringTable.abp() + fields[1] + StringTable.avh();
                                                    if (radioAgree.Checked)
                                                    {
                                                        mergedProcessed = mergedProcessed + fields[0] + StringTable.avn() + ProcessContent(fields[1]) + StringTable.avh();
                                                    }
                                                }
                                                // Video gallery turns the body into plain text and
                                                // adds it with vy() after the title and avj() after
                                                // the body.
                                                if (radioVideoGallery.Checked)
                                                {
                                                    HtmlToText converter = new HtmlToText();
                                                    fields[1] = converter.Convert(fields[1]);
                                                    mergedText = mergedText + fields[0] + StringTable.vy() + fields[1] + StringTable.avj();
                                                    if (radioAgree.Checked)
                                                    {
                                                        mergedProcessed = mergedProcessed + fields[0] + StringTable.vy() + ProcessContent(fields[1]) + StringTable.avj();
                                                    }
                                                }
                                                // These mode checks are separate ifs, so the mode
                                                // decides which of them add to the buffers for each
                                                // article.
                                                if (radioModeD.Checked || radioModeC.Checked)
                                                {
                                                    mergedText = mergedText + fields[0] + StringTable.abp() + fields[1] + StringTable.avh();
                                                    if (radioAgree.Checked)
                                                    {
                                                        mergedProcessed = mergedProcessed + StringTable.avo() + fields[0] + StringTable.abp() + ProcessContent(fields[1]) + StringTable.avh();
                                                    }
                                                }

                                                // The whole merged buffer is rewritten after every
                                                // article, so the file at timeStamp always holds
                                                // everything saved so far in this run.
                                                if (radioTimeLimit.Checked && mergedText != string.Empty)
                                                {
                                                    if (radioAutoMode.Checked)
                                                    {
                                                        currentFolder = textBoxSavePath.Text;
                                                    }
                                                    String mergedPath = currentFolder + StringTable.zq() + timeStamp + extension;
                                                    String imageFolder = currentFolder + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]);
                                                    String imageFilePath = currentFolder + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]) + StringTable.zq() + AppHelper.SanitizeFileName(fields[0]) + extension;
                                                    if (checkBoxLocked.Checked)
                                                    {
                                                        // The images for the current article still go to its
                                                        // own folder even when the text is merged.
                                                        DownloadImages(fields[1], imageFolder);
                                                    }

                                                    if (radioModeC.Checked)
                                                    {
                                                        try
                                                        {
                                                            SaveDocument(mergedText, mergedPath);
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                        if (checkBoxLocked.Checked)
                                                        {
                                                            SaveDocument(fields[1], imageFilePath);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        AppHelper.WriteAllTextSafe(mergedText, mergedPath);
                                                    }

                                                    if (radioAgree.Checked)
                                                    {
                                                        // The processed merged file gets its own timestamp,
                                                        // taken once on first use. It is written to the save
                                                        // root, not the category folder.
                                                        if (processedStamp == string.Empty)
                                                        {
                                                            processedStamp = DateTime.Now.ToString(StringTable.aum());
                                                        }
                                                        mergedPath = saveRoot + StringTable.zq() + processedStamp + extension;
                                                        if (radioModeC.Checked)
                                                        {
                                                            try
                                                            {
                                                                SaveDocument(mergedProcessed, mergedPath);
                                                            }
                                                            catch (Exception)
                                                            {
                                                            }
                                                            if (checkBoxLocked.Checked)
                                                            {
                                                                SaveDocument(fields[1], imageFilePath);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            AppHelper.WriteAllTextSafe(mergedProcessed, mergedPath);
                                                        }
                                                    }
                                                }
                                            }

                                            // This is the exact opposite of the title-only
                                            // condition above, so the one-second pause follows
                                            // only articles whose pages were fetched.
                                            if (!radioModeD.Checked || radioAutoMode.Checked || !checkBoxShortVideo.Checked || checkBoxVideo.Checked || checkBoxNovel.Checked || checkBoxLimit.Checked)
                                            {
                                                WaitTime(1);
                                            }
                                        }
                                    }
                                }

                                // 记录剩余链接
                                urls[index] = string.Empty;
                                String remaining = string.Empty;
                                foreach (string item in urls)
                                {
                                    if (item != string.Empty)
                                    {
                                        remaining = remaining + item + StringTable.vy();
                                    }
                                }
                                if (AppHelper.CleanWhitespace(remaining) != string.Empty)
                                {
                                    AppHelper.WriteAllTextSafe(remaining, AppHelper.GetAppDirectory() + StringTable.aae());
                                }
                                else if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aae()))
                                {
                                    File.Delete(AppHelper.GetAppDirectory() + StringTable.aae());
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }

            // count covers articles accepted in earlier calls (done) plus those in this call,
            // including ones whose write failed.
            return count;
        }

        /// <summary>
        /// Saves each image linked in html as a numbered file under imageFolder, creating the
        /// folder first.
        /// </summary>
        private void DownloadImages(String html, String imageFolder)
        {
            AppHelper.EnsureDirectory(imageFolder);
            string[] links = AppHelper.ExtractLinksFromHtml(html);
            if (links == null)
            {
                // With no links found, the method uses the array from splitting sv() by vc() with
                // its first item removed.
                links = AppHelper.RemoveItemAt(AppHelper.SplitByString(StringTable.sv(), StringTable.vc()), 0);
            }
            if (links.Length >= 1)
            {
                int imageIndex = 0;
                // imageIndex grows for empty links too, so each file number matches the link's
                // position in the list.
                foreach (string link in links)
                {
                    if (link != string.Empty)
                    {
                        String imagePath = imageFolder + StringTable.zg() + imageIndex.ToString() + StringTable.ux();
                        try
                        {
                            // The progress line shows the current index against the total number
                            // of links, empty ones included.
                            logBox.AppendText(StringTable.ave() + imageIndex.ToString() + StringTable.avf() + links.Length.ToString() + StringTable.avg());
                            // Links without the aqd() marker get it added in front before
                            // downloading.
                            if (AppHelper.ContainsIgnoreCase(link, StringTable.aqd()))
                            {
                                DownloadImage(link, imagePath);
                            }
                            else
                            {
                                DownloadImage(StringTable.aqd() + link, imagePath);
                            }
                        }
                        catch
                        {
                        }
                    }
                    imageIndex++;
                }
            }
        }
    }
}
