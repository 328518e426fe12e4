/*
 * Runs one collection job from the form's settings. It first checks a local file and the text
 * AppHelper.ReportUsage returns for it. Then, depending on the selected mode, it scrolls pages and
 * extracts link, title and time lists by template, searches keyword pages, or polls a preset list
 * page round after round. buttonToggle.Text doubles as the run flag: it is set to
 * GetCachedString720() when work starts, each loop re-checks it, and it is reset to
 * GetCachedString34() when a run ends normally. Scraped text arrives through pollResult, and
 * results are written per page or handed to SaveResults.
 */
namespace 通用;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Forms;
using Newtonsoft.Json;
using HtmlAgilityPack;
using CsvHelper;
using System.Management;
using Text;
using App.Utilities;

public partial class 启动窗口:Form
{
	/// <summary>
	/// Only the list-mode SaveResults call is awaited. All other work, including every WaitTime
	/// pause, runs synchronously before that first await.
	/// </summary>
	public async void 开始_方法()
	{
		int limit = 0;
		// Unparsable limit text resets the box to GetCachedString51() and leaves limit at 0. The
		// finally block ticks checkBoxLimit only for a positive limit and never unticks it.
		try
		{
			limit = int.Parse(this.textBoxLimit.Text);
		}
		catch
		{
			limit = 0;
			this.textBoxLimit.Text = StringTable.GetCachedString51();
		}
		finally
		{
			if (limit > 0 && !this.checkBoxLimit.Checked)
			{
				this.checkBoxLimit.Checked = true;
			}
		}
		// Without this file the method returns without any message.
		if (!File.Exists(AppHelper.GetAppDirectory() + StringTable.GetCachedString40()))
		{
			return;
		}
		// The run proceeds only if the text returned by ReportUsage contains GetCachedString41().
		// Otherwise that text is shown in a message box and nothing is collected.
		string text4 = AppHelper.ReportUsage(AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.GetCachedString40()));
		if (text4.IndexOf(StringTable.GetCachedString41()) != -1)
		{
			this.PrepareSession();
			// An empty daily-runs box gets the default, because mode A later int.Parses it.
			if (this.textBoxDailyRuns.Text == string.Empty)
			{
				this.textBoxDailyRuns.Text = StringTable.GetCachedString51();
			}
			if (this.radioAutoMode.Checked || this.radioModeA.Checked)
			{
				// Both of these modes require the URL box to contain one of two markers; otherwise
				// the run stops and the button text is reset.
				if (!AppHelper.ContainsIgnoreCase(this.textBox_url.Text, StringTable.GetCachedString712()) && !AppHelper.ContainsIgnoreCase(this.textBox_url.Text, StringTable.GetCachedString713()))
				{
					MessageBox.Show(StringTable.GetCachedString714());
					this.buttonToggle.Text = StringTable.GetCachedString34();
					return;
				}
			}
			// From here on, the button text equal to GetCachedString720() means running. Every
			// loop below checks it, so changing the text elsewhere stops the run at the next
			// check.
			this.buttonToggle.Text = StringTable.GetCachedString720();
			string saveFolder = this.textBoxSavePath.Text;
			if (saveFolder == string.Empty)
			{
				MessageBox.Show(StringTable.GetCachedString716());
				this.buttonToggle.Text = StringTable.GetCachedString34();
				return;
			}
			string resultText = string.Empty;
			this.logBox.AppendText(StringTable.GetCachedString748());
			this.CurrentMode = StringTable.DefaultModeName();
			if (this.radioModeA.Checked && this.CurrentMode == StringTable.DefaultModeName())
			{
				// Tab 0 and tab 1 set different TargetKind values, which pick the loop used below.
				// Parse failures for the two counts are ignored, leaving their previous values.
				if (this.tabsMain.SelectedIndex == 0)
				{
					this.TargetKind = StringTable.GetCachedString749();
					try
					{
						this.ParsedPageCount = int.Parse(this.textBoxDailyRuns.Text.Trim());
						this.ParsedPageLimit = int.Parse(this.textBoxLimit.Text.Trim());
					}
					catch
					{
					}
				}
				if (this.tabsMain.SelectedIndex == 1)
				{
					this.TargetKind = StringTable.GetCachedString750();
				}
				// This throws for non-numeric text. A value of 0 means no cap, because the cap
				// check requires linkCap != 0.
				int linkCap = int.Parse(this.textBoxDailyRuns.Text);
				string[] pageUrls = AppHelper.SplitByString(this.textBox_url.Text, StringTable.GetCachedString81());
				// pageCount counts only non-empty lines, and pageNumber below increments only for
				// them, so the two progress numbers agree.
				int pageCount = AppHelper.CountNonEmpty(pageUrls);
				int pageNumber = 0;
				string pageText = string.Empty;
				string titles = StringTable.GetCachedString0();
				string links = StringTable.GetCachedString0();
				string times = StringTable.GetCachedString0();
				string allLinks = StringTable.GetCachedString0();
				string allTitles = StringTable.GetCachedString0();
				string allTimes = StringTable.GetCachedString0();
				for (int i = 0; i < pageUrls.Length; i++)
				{
					string line = pageUrls[i];
					if (line != string.Empty)
					{
						resultText = StringTable.GetCachedString0();
						titles = StringTable.GetCachedString0();
						times = StringTable.GetCachedString0();
						pageNumber++;
						string pageUrl = line;
						// Later checks override earlier ones. A line with 751() or 752() gets
						// 751() appended; one with 753() or 754() gets 753(); one with none of the
						// four also gets 753(). For example, a line holding only 752() becomes
						// line + 751(), and one holding both 751() and 754() ends with 753().
						if (AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString751()) || AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString752()))
						{
							pageUrl = line + StringTable.GetCachedString751();
						}
						if (AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString753()) || AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString754()))
						{
							pageUrl = line + StringTable.GetCachedString753();
						}
						if ((!AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString751()) && !AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString753()) && !AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString752())) && !AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString754()))
						{
							pageUrl = line + StringTable.GetCachedString753();
						}
						// This cleaned text only seeds the loop condition; inside the loop
						// pageText is replaced from pollResult.
						string html = this.FetchPageText(pageUrl);
						pageText = AppHelper.CleanHtmlText(html);
						pageText = pageText.Replace(StringTable.GetCachedString87(), StringTable.GetCachedString146()).Replace(StringTable.GetCachedString199(), string.Empty);
						pageText = AppHelper.CleanHtmlText(pageText);
						string[] linkItems = null;
						string[] titleItems = null;
						string[] timeItems = null;
						// Progress state: lastLinkCount is the previous round's count,
						// bestLinkCount and bestLinkItems hold the largest list so far, and
						// unchangedRounds counts consecutive rounds that left it unchanged.
						int linkCount = 1;
						int lastLinkCount = 0;
						int bestLinkCount = 0;
						int unchangedRounds = 0;
						string[] bestLinkItems = null;
						if (this.TargetKind == StringTable.GetCachedString749())
						{
							// The loop repeats until the page text holds GetCachedString764() or
							// the run stops; the breaks below can end it sooner.
							while (!AppHelper.ContainsIgnoreCase(pageText, StringTable.GetCachedString764()) && this.buttonToggle.Text == StringTable.GetCachedString720())
							{
								try
								{
									// Triggers the page script, requests the source, then waits
									// until pollResult is non-empty. This method never clears
									// pollResult.
									this.TriggerScrape();
									启动窗口.WaitTime(1);
									this.自动查看源代码();
									启动窗口.WaitTime(2);
									while (this.pollResult == string.Empty)
									{
										启动窗口.WaitTime(1);
									}
									pageText = this.pollResult;
									pageText = 启动窗口.格式化代码(pageText).Trim('"');
									// Addresses with 751() use the 755–757 templates. Others use
									// 758–760 and fall back to 755–757 when no links were found
									// and the line lacks 753().
									if (AppHelper.ContainsIgnoreCase(pageUrl, StringTable.GetCachedString751()))
									{
										titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
										links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
										times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
									}
									else
									{
										titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString758(), StringTable.GetCachedString81(), true);
										links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString759(), StringTable.GetCachedString81(), true);
										times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString760(), StringTable.GetCachedString81(), true);
										if (links == StringTable.GetCachedString0() && !AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString753()))
										{
											titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
											links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
											times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
										}
									}
									linkItems = AppHelper.SplitByString(links, StringTable.GetCachedString81());
									titleItems = AppHelper.SplitByString(titles, StringTable.GetCachedString81());
									timeItems = AppHelper.SplitByString(times, StringTable.GetCachedString81());
									// titles is cleared because the per-page text is rebuilt later
									// from titleItems.
									titles = StringTable.GetCachedString0();
									linkCount = linkItems.Length;
									// A shrinking list ends the loop and keeps the best list
									// instead of the smaller one.
									if (linkCount < bestLinkCount)
									{
										linkItems = bestLinkItems;
										break;
									}
									// When the count matches the previous round, ReadScriptResult
									// is started without awaiting, then the loop pauses one
									// second.
									if (linkCount != lastLinkCount)
									{
										lastLinkCount = linkCount;
									}
									else
									{
										try
										{
											this.ReadScriptResult();
										}
										catch
										{
										}
										启动窗口.WaitTime(1);
									}
									// Stop-rule example: counts 10, 20, 20, 20, 20, 20 set the
									// best to 10, then 20. The next four rounds raise
									// unchangedRounds from 1 to 4, so the sixth round breaks.
									if (bestLinkCount != linkItems.Length)
									{
										unchangedRounds = 0;
										bestLinkItems = linkItems;
										bestLinkCount = linkItems.Length;
									}
									else
									{
										unchangedRounds++;
									}
									if (unchangedRounds >= 4)
									{
										break;
									}
									// Cap example: with linkCap 3 and 5 links, position runs 1 to
									// 5, and the entries at indexes 3 and 4 are blanked. The link
									// loop later skips empty entries, leaving 3. When
									// bestLinkItems is the same array, it is blanked too.
									if (linkItems.Length >= linkCap && linkCap != 0)
									{
										int position = 0;
										for (int j = 0; j < linkItems.Length; j++)
										{
											position++;
											if (position > linkCap)
											{
												linkItems[position - 1] = string.Empty;
											}
										}
										this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), pageNumber, pageCount) + linkCap.ToString() + StringTable.GetCachedString762());
										break;
									}
									this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), pageNumber, pageCount) + linkItems.Length.ToString() + StringTable.GetCachedString762());
								}
								catch
								{
									// Any error in a round is logged and the loop repeats, ending
									// only on the page-text marker or the stop flag.
									this.logBox.AppendText(StringTable.GetCachedString763());
								}
							}
						}
						else
						{
							// Same polling as the branch above, but instead of a link cap this
							// branch stops on the age of the last listed item.
							while (!AppHelper.ContainsIgnoreCase(pageText, StringTable.GetCachedString764()) && this.buttonToggle.Text == StringTable.GetCachedString720())
							{
								try
								{
									this.TriggerScrape();
									启动窗口.WaitTime(1);
									this.自动查看源代码();
									启动窗口.WaitTime(2);
									while (this.pollResult == string.Empty)
									{
										启动窗口.WaitTime(1);
									}
									pageText = this.pollResult;
									pageText = 启动窗口.格式化代码(pageText).Trim('"');
									if (AppHelper.ContainsIgnoreCase(pageUrl, StringTable.GetCachedString751()))
									{
										titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
										links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
										times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
									}
									else
									{
										titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString758(), StringTable.GetCachedString81(), true);
										links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString759(), StringTable.GetCachedString81(), true);
										times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString760(), StringTable.GetCachedString81(), true);
										if (links == StringTable.GetCachedString0() && !AppHelper.ContainsIgnoreCase(line, StringTable.GetCachedString753()))
										{
											titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
											links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
											times = AppHelper.FillTemplate(pageText, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
										}
									}
									linkItems = AppHelper.SplitByString(links, StringTable.GetCachedString81());
									titleItems = AppHelper.SplitByString(titles, StringTable.GetCachedString81());
									timeItems = AppHelper.SplitByString(times, StringTable.GetCachedString81());
									titles = StringTable.GetCachedString0();
									linkCount = linkItems.Length;
									if (linkCount < bestLinkCount)
									{
										linkItems = bestLinkItems;
										break;
									}
									if (linkCount != lastLinkCount)
									{
										lastLinkCount = linkCount;
									}
									else
									{
										try
										{
											this.ReadScriptResult();
										}
										catch
										{
										}
										启动窗口.WaitTime(1);
									}
									if (bestLinkCount != linkItems.Length)
									{
										unchangedRounds = 0;
										bestLinkItems = linkItems;
										bestLinkCount = linkItems.Length;
									}
									else
									{
										unchangedRounds++;
									}
									if (unchangedRounds >= 4)
									{
										break;
									}
									// Applied only when there are more than two time entries, and
									// it reads the second-to-last one. comboSecondValue is parsed
									// every round, and non-numeric text throws into the catch
									// below.
									if (timeItems != null && timeItems.Length > 2)
									{
										string lastTime = timeItems[timeItems.Length - 2];
										bool inRange = false;
										int timeLimit = int.Parse(this.comboSecondValue.Text);
										// In this mode, text with 136() is in range. Text with
										// 137() is in range only if the number before it is at
										// most the limit; with a limit of 5, 3 passes and 7 fails.
										if (this.comboSecondMode.Text == StringTable.GetCachedString135())
										{
											if (AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString136()))
											{
												inRange = true;
											}
											if (AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString137()))
											{
												if (int.Parse(AppHelper.SubstringBefore(lastTime, StringTable.GetCachedString137()).Trim()) <= timeLimit)
												{
													inRange = true;
												}
												else
												{
													inRange = false;
												}
											}
										}
										// In this mode, 136() and 137() always pass, and 139()
										// compares its leading number with the limit. 140() and
										// 141() need a limit of at least 1 or 2. The checks run in
										// order, so a later match overrides an earlier one.
										if (this.comboSecondMode.Text == StringTable.GetCachedString138())
										{
											if(AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString136()))
											{
												inRange = true;
											}
											if(AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString137()))
											{
												inRange = true;
											}
											if(AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString139()))
											{
												if (int.Parse(AppHelper.SubstringBefore(lastTime, StringTable.GetCachedString139()).Trim()) <= timeLimit)
												{
													inRange = true;
												}
												else
												{
													inRange = false;
												}
											}
											if(AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString140()))
											{
												if(1 <= timeLimit)
												{
													inRange = true;
												}
												else
												{
													inRange = false;
												}
											}
											if(AppHelper.ContainsIgnoreCase(lastTime, StringTable.GetCachedString141()))
											{
												if(2 <= timeLimit)
												{
													inRange = true;
												}
												else
												{
													inRange = false;
												}
											}
										}
										// This mode accepts any time. With any other mode text,
										// inRange stays false and the loop breaks.
										if (this.comboSecondMode.Text == StringTable.GetCachedString142())
										{
											inRange = true;
										}
										if (!inRange)
										{
											break;
										}
									}
									this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), pageNumber, pageCount) + linkItems.Length.ToString() + StringTable.GetCachedString762());
								}
								catch
								{
									this.logBox.AppendText(StringTable.GetCachedString763());
								}
							}
						}
						// The page title is cut from the page by regex and made file-name-safe. It
						// then heads the result, title and time lists.
						string pageTitle = AppHelper.ExtractRegexMatch(pageText, StringTable.GetCachedString765(), StringTable.GetCachedString766()).Replace(StringTable.GetCachedString767(), string.Empty);
						pageTitle = AppHelper.SanitizeFileName(pageTitle).Replace(StringTable.GetCachedString301(), StringTable.GetCachedString0());
						resultText = resultText + pageTitle + StringTable.GetCachedString81();
						titles = titles + pageTitle + StringTable.GetCachedString81();
						times = times + pageTitle + StringTable.GetCachedString81();
						// titleIndex advances only for non-empty links, so titles and times pair
						// with links by position among non-empty entries. A missing or blank title
						// becomes GetCachedString770().
						int titleIndex = -1;
						string titledLinks = StringTable.GetCachedString768();
						string[] foundLinks = linkItems ?? new string[0];
						for (int j = 0; j < foundLinks.Length; j++)
						{
							string link = foundLinks[j];
							if (link != string.Empty)
							{
								titleIndex++;
								string title = StringTable.GetCachedString0();
								try
								{
									if (AppHelper.SanitizeFileName(titleItems[titleIndex]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0()) == StringTable.GetCachedString0())
									{
										title = StringTable.GetCachedString770();
									}
									else
									{
										title = AppHelper.SanitizeFileName(titleItems[titleIndex]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
									}
								}
								catch
								{
									title = StringTable.GetCachedString770();
								}
								// Links without 771() get it prefixed, and in titledLinks they
								// keep their raw form after the 772() separator; other links use
								// 769(). ElementAtOrDefault yields null past the end of timeItems,
								// which concatenates as empty text.
								if (!AppHelper.ContainsIgnoreCase(link, StringTable.GetCachedString771()))
								{
									resultText = resultText + StringTable.GetCachedString771() + link + StringTable.GetCachedString81();
									titles = titles + title + StringTable.GetCachedString81();
									times = times + timeItems.ElementAtOrDefault(titleIndex) + StringTable.GetCachedString81();
									titledLinks = titledLinks + title + StringTable.GetCachedString772() + link + StringTable.GetCachedString81();
								}
								else
								{
									resultText = resultText + link + StringTable.GetCachedString81();
									titles = titles + title + StringTable.GetCachedString81();
									times = times + timeItems.ElementAtOrDefault(titleIndex) + StringTable.GetCachedString81();
									titledLinks = titledLinks + title + StringTable.GetCachedString769() + link + StringTable.GetCachedString81();
								}
							}
						}
						// With this checkbox combination, each page's list is written twice: once
						// in the save folder and once in a subfolder named after the page title.
						// checkBoxArticle chooses the titled list over the plain links. Otherwise
						// results accumulate for a single save after all pages.
						if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
						{
							if (this.checkBoxArticle.Checked)
							{
								AppHelper.WriteAllTextSafe(titledLinks, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
								AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle);
								AppHelper.WriteAllTextSafe(titledLinks, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							}
							else
							{
								AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
								AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle);
								AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							}
							this.logBox.AppendText(StringTable.GetCachedString773());
						}
						else
						{
							allLinks = allLinks + resultText + StringTable.GetCachedString81();
							allTitles = allTitles + titles + StringTable.GetCachedString81();
							allTimes = allTimes + times + StringTable.GetCachedString81();
						}
					}
				}
				// The three accumulated blocks are joined with GetCachedString123() and saved in
				// one call.
				this.SaveResults(allLinks + StringTable.GetCachedString123() + allTitles + StringTable.GetCachedString123() + allTimes, StringTable.GetCachedString0(), StringTable.GetCachedString0());
			}
			if (this.radioListMode.Checked)
			{
				// seenLinks starts with the separator, and each link is added followed by it, so
				// the lookup for separator + link + separator matches whole entries only. For
				// example, a seen link ending /a12 does not block /a1. Matching ignores case.
				string seenLinks = StringTable.GetCachedString81();
				// At least one extraction set must run, so the first checkbox is ticked when
				// neither is.
				if (!this.checkBoxPrivateLock.Checked && !this.checkBoxRestart.Checked)
				{
					this.checkBoxPrivateLock.Checked = true;
				}
				string listPage = this.presets[this.comboList.Text];
				int maxArticles = (int)this.numListCount.Value;
				int scrollCount = 0;
				string pageText = string.Empty;
				string titles = StringTable.GetCachedString0();
				string links = StringTable.GetCachedString0();
				string times = StringTable.GetCachedString0();
				string allLinks = StringTable.GetCachedString0();
				string allTitles = StringTable.GetCachedString0();
				string allTimes = StringTable.GetCachedString0();
				resultText = StringTable.GetCachedString0();
				titles = StringTable.GetCachedString0();
				string foundTimes = StringTable.GetCachedString0();
				string[] linkItems = null;
				string[] titleItems = null;
				string[] timeItems = null;
				int linkCount = 1;
				int lastLinkCount = 0;
				int savedCount = 0;
				// The scroll count starts at maxArticles / 5 with a floor of 5, grows by 5 each
				// round and is capped at 150. For example, 100 articles start at 20, so the first
				// round scrolls 26 times (n from 0 to 25) and the next 31 times.
				if (maxArticles > 5)
				{
					int baseScrolls = maxArticles / 5;
					if (baseScrolls < 5)
					{
						scrollCount = 5;
					}
					else
					{
						scrollCount = baseScrolls;
					}
				}
				else
				{
					scrollCount = 5;
				}
				// savedCount changes only through SaveResults' return value, so the loop ends once
				// that reaches maxArticles or the run stops.
				while (savedCount < maxArticles && this.buttonToggle.Text == StringTable.GetCachedString720())
				{
					try
					{
						// The buffers are cleared each round, so SaveResults receives only this
						// round's lists; repeats from earlier rounds are filtered through
						// seenLinks.
						allLinks = StringTable.GetCachedString0();
						allTitles = StringTable.GetCachedString0();
						allTimes = StringTable.GetCachedString0();
						resultText = StringTable.GetCachedString0();
						titles = StringTable.GetCachedString0();
						foundTimes = StringTable.GetCachedString0();
						resultText = StringTable.GetCachedString0();
						titles = StringTable.GetCachedString0();
						times = StringTable.GetCachedString0();
						// A random 10-character token is appended so each round requests a
						// different address.
						this.NavigateTo(listPage + StringTable.GetCachedString774() + AppHelper.GenerateRandomToken(10));
						启动窗口.WaitTime(2);
						scrollCount += 5;
						if (scrollCount > 150)
						{
							scrollCount = 150;
						}
						Console.WriteLine(scrollCount.ToString());
						// Each step triggers the page script and waits 2 seconds. A stop skips the
						// remaining steps without leaving the loop.
						for (int n = 0; n <= scrollCount; n++)
						{
							if (this.buttonToggle.Text == StringTable.GetCachedString720())
							{
								this.TriggerScrape();
								启动窗口.WaitTime(2);
								Console.WriteLine(n);
							}
						}
						this.自动查看源代码();
						启动窗口.WaitTime(2);
						while (this.pollResult == string.Empty)
						{
							启动窗口.WaitTime(1);
						}
						pageText = this.pollResult;
						pageText = 启动窗口.格式化代码(pageText).Trim('"');
						// This mode splits on GetCachedString5() instead of 81(). With both
						// checkboxes ticked, the second template set's output is appended directly
						// after the first.
						if (this.checkBoxPrivateLock.Checked)
						{
							titles = AppHelper.FillTemplate(pageText, StringTable.GetCachedString758(), StringTable.GetCachedString5(), true);
							links = AppHelper.FillTemplate(pageText, StringTable.GetCachedString759(), StringTable.GetCachedString5(), true);
							foundTimes = AppHelper.FillTemplate(pageText, StringTable.GetCachedString760(), StringTable.GetCachedString5(), true);
						}
						if (this.checkBoxRestart.Checked)
						{
							titles += AppHelper.FillTemplate(pageText, StringTable.GetCachedString775(), StringTable.GetCachedString5(), true);
							links += AppHelper.FillTemplate(pageText, StringTable.GetCachedString776(), StringTable.GetCachedString5(), true);
							foundTimes += AppHelper.FillTemplate(pageText, StringTable.GetCachedString777(), StringTable.GetCachedString5(), true);
						}
						linkItems = AppHelper.SplitByString(links, StringTable.GetCachedString5());
						titleItems = AppHelper.SplitByString(titles, StringTable.GetCachedString5());
						timeItems = AppHelper.SplitByString(foundTimes, StringTable.GetCachedString5());
						titles = StringTable.GetCachedString0();
						linkCount = linkItems.Length;
						// Unlike mode A, an unchanged count only starts ReadScriptResult and
						// waits; it never ends a round.
						if (linkCount != lastLinkCount)
						{
							lastLinkCount = linkCount;
						}
						else
						{
							try
							{
								this.ReadScriptResult();
							}
							catch
							{
							}
							启动窗口.WaitTime(1);
						}
					}
					catch
					{
						// After an error the round still builds results from the pageText and
						// lists left over from earlier.
						this.logBox.AppendText(StringTable.GetCachedString763());
					}
					string pageTitle = AppHelper.ExtractRegexMatch(pageText, StringTable.GetCachedString765(), StringTable.GetCachedString766()).Replace(StringTable.GetCachedString767(), string.Empty);
					pageTitle = AppHelper.SanitizeFileName(pageTitle).Replace(StringTable.GetCachedString301(), StringTable.GetCachedString0());
					resultText = resultText + pageTitle + StringTable.GetCachedString81();
					titles = titles + pageTitle + StringTable.GetCachedString81();
					int titleIndex = -1;
					string titledLinks = StringTable.GetCachedString768();
					string[] foundLinks = linkItems ?? new string[0];
					for (int j = 0; j < foundLinks.Length; j++)
					{
						string link = foundLinks[j];
						if (link != string.Empty && this.buttonToggle.Text == StringTable.GetCachedString720())
						{
							titleIndex++;
							string title = StringTable.GetCachedString0();
							try
							{
								if (AppHelper.SanitizeFileName(titleItems[titleIndex]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0()) == StringTable.GetCachedString0())
								{
									title = StringTable.GetCachedString770();
								}
								else
								{
									title = AppHelper.SanitizeFileName(titleItems[titleIndex]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
								}
							}
							catch
							{
								title = StringTable.GetCachedString770();
							}
							string fullLink = StringTable.GetCachedString0();
							if (!AppHelper.ContainsIgnoreCase(link, StringTable.GetCachedString771()))
							{
								fullLink = StringTable.GetCachedString771() + link;
							}
							else
							{
								fullLink = link;
							}
							// Only links not seen in earlier rounds are recorded, so repeated
							// rounds add new items only.
							if (!AppHelper.ContainsIgnoreCase(seenLinks, StringTable.GetCachedString81() + fullLink + StringTable.GetCachedString81()))
							{
								seenLinks += fullLink + StringTable.GetCachedString81();
								resultText = resultText + fullLink + StringTable.GetCachedString81();
								titles = titles + title + StringTable.GetCachedString81();
								times = times + timeItems.ElementAtOrDefault(titleIndex) + StringTable.GetCachedString81();
								titledLinks = titledLinks + title + StringTable.GetCachedString769() + link + StringTable.GetCachedString81();
							}
						}
					}
					if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
					{
						if (this.checkBoxArticle.Checked)
						{
							AppHelper.WriteAllTextSafe(titledLinks, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle);
							AppHelper.WriteAllTextSafe(titledLinks, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
						}
						else
						{
							AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle);
							AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + pageTitle + StringTable.GetCachedString177() + pageTitle + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
						}
						this.logBox.AppendText(StringTable.GetCachedString773());
					}
					else
					{
						allLinks = allLinks + resultText + StringTable.GetCachedString81();
						allTitles = allTitles + titles + StringTable.GetCachedString81();
						allTimes = allTimes + times + StringTable.GetCachedString81();
					}
					if (resultText != StringTable.GetCachedString0())
					{
						// This is the only await in the method; SaveResults receives the running
						// savedCount and returns the updated one.
						savedCount = await this.SaveResults(allLinks + StringTable.GetCachedString123() + allTitles + StringTable.GetCachedString123() + allTimes, StringTable.GetCachedString0(), StringTable.GetCachedString0(), savedCount);
					}
					// After each round the view is sent to a fixed address before the next
					// navigation.
					this.webView_main.Source = new Uri(StringTable.GetCachedString778());
				}
			}
			if (this.radioModeB.Checked && this.CurrentMode == StringTable.DefaultModeName())
			{
				// Each line is a keyword, and up to pagesPerKeyword result pages are fetched for
				// it.
				string[] keywords = AppHelper.SplitByString(this.textBox_url.Text, StringTable.GetCachedString81());
				// This throws for non-numeric text, and 0 fetches no pages.
				int pagesPerKeyword = int.Parse(this.textBoxThreads.Text.Trim());
				int keywordNumber = 0;
				// keywordNumber counts every line, empty ones included, while keywordCount counts
				// only non-empty lines.
				int keywordCount = AppHelper.CountNonEmpty(keywords);
				for (int k = 0; k < keywords.Length && this.buttonToggle.Text == StringTable.GetCachedString720(); k++)
				{
					string keywordLine = keywords[k];
					keywordNumber++;
					this.logBox.AppendText(StringTable.GetCachedString779() + keywordLine);
					string keyword = AppHelper.CleanWhitespace(keywordLine);
					if (keyword != string.Empty)
					{
						string saveName = AppHelper.SanitizeFileName(keyword) + AppHelper.CurrentTimeStamp();
						string savePath = this.textBoxSavePath.Text.Trim() + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(keyword) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711();
						string keywordLinks = StringTable.GetCachedString0();
						string keywordTitles = StringTable.GetCachedString0();
						for (int l = 0; l < pagesPerKeyword; l++)
						{
							if (this.buttonToggle.Text != StringTable.GetCachedString720())
							{
								break;
							}
							resultText = AppHelper.SanitizeFileName(keyword) + StringTable.GetCachedString81();
							// The page number in the address starts at 0, while the log shows it
							// 1-based.
							string url = StringTable.GetCachedString780() + keyword + StringTable.GetCachedString781() + l.ToString();
							int pageNumber = l + 1;
							string pageResult = this.FetchListPage(url);
							this.logBox.AppendText(StringTable.GetCachedString782() + keywordNumber.ToString() + StringTable.GetCachedString167() + keywordCount.ToString() + StringTable.GetCachedString783() + keyword + StringTable.GetCachedString784() + pageNumber.ToString() + StringTable.GetCachedString785());
							// A GetCachedString115() result ends this keyword's pages early.
							if (pageResult == StringTable.GetCachedString115())
							{
								break;
							}
							resultText += pageResult;
							启动窗口.WaitTime(1);
							// resultText starts as the keyword line, so a page that added nothing
							// leaves it unchanged and is skipped.
							if (resultText != AppHelper.SanitizeFileName(keyword) + StringTable.GetCachedString81())
							{
								try
								{
									// In the checkbox combination, text before 123() is collected
									// as links, with the keyword removed, and text after it as
									// titles, across pages. Otherwise each page is saved at once.
									// Errors here are ignored.
									if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
									{
										keywordLinks = keywordLinks + AppHelper.SubstringBefore(resultText, StringTable.GetCachedString123()).Replace(keyword, StringTable.GetCachedString0()) + StringTable.GetCachedString81();
										keywordTitles = keywordTitles + AppHelper.SubstringAfter(resultText, StringTable.GetCachedString123()) + StringTable.GetCachedString81();
									}
									else
									{
										this.SaveResults(resultText, saveName, savePath);
									}
								}
								catch
								{
								}
								resultText = string.Empty;
							}
						}
						if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
						{
							// Titles are paired by index m with the cleaned link lines.
							string[] linkLines = AppHelper.SplitByString(keywordLinks, StringTable.GetCachedString81());
							linkLines = AppHelper.CleanLines(linkLines);
							string[] titleLines = AppHelper.SplitByString(keywordTitles, StringTable.GetCachedString81());
							string listText = StringTable.GetCachedString0();
							if (this.checkBoxArticle.Checked)
							{
								listText = StringTable.GetCachedString768();
								for (int m = 0; m < linkLines.Length; m++)
								{
									string title = AppHelper.SanitizeFileName(titleLines[m]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
									if (title == StringTable.GetCachedString0())
									{
										title = StringTable.GetCachedString770();
									}
									listText = listText + title + StringTable.GetCachedString769() + linkLines[m] + StringTable.GetCachedString81();
								}
							}
							else
							{
								listText = StringTable.GetCachedString786();
								for (int m = 0; m < linkLines.Length; m++)
								{
									string link = linkLines[m];
									listText = listText + link + StringTable.GetCachedString81();
								}
							}
							// Uses the same two-file layout as mode A, named after the keyword.
							AppHelper.WriteAllTextSafe(listText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(keyword) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(keyword));
							AppHelper.WriteAllTextSafe(listText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(keyword) + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(keyword) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							this.logBox.AppendText(StringTable.GetCachedString773());
						}
						// A 3-second pause follows each non-empty keyword.
						启动窗口.WaitTime(3);
					}
				}
			}
			if (this.radioAutoMode.Checked)
			{
				// Auto mode passes the URL box text itself to SaveResults.
				this.SaveResults(this.textBox_url.Text, StringTable.GetCachedString0(), StringTable.GetCachedString0());
			}
			this.logBox.AppendText(StringTable.GetCachedString196());
			MessageBox.Show(StringTable.GetCachedString787());
			// The file at GetCachedString191() is removed once the run completes.
			if (File.Exists(AppHelper.GetAppDirectory() + StringTable.GetCachedString191()))
			{
				File.Delete(AppHelper.GetAppDirectory() + StringTable.GetCachedString191());
			}
			this.buttonToggle.Text = StringTable.GetCachedString34();
		}
		else
		{
			// The check failed, so the ReportUsage text is shown with caption GetCachedString55().
			MessageBox.Show(text4, StringTable.GetCachedString55());
		}
	}
	
	public async Task<string> ReadScriptResult()
	{
		// The stored value is the raw JSON-encoded result. The loops above start this without
		// awaiting, so scriptResult updates later.
		this.scriptResult = await this.webView_main.CoreWebView2.ExecuteScriptAsync(StringTable.GetCachedString788());
		return this.scriptResult;
	}
	
	public async void 返回源代码_开头_异步_方法()
	{
		// The GetCachedString3() placeholder is set first, so readers do not get the previous
		// source while the hidden view's script runs. Because the method is async void, the caller
		// cannot wait for the real value.
		this.PageSourceText = StringTable.GetCachedString3();
		this.PageSourceText = await this.webViewHidden.CoreWebView2.ExecuteScriptAsync(StringTable.GetCachedString708());
	}
}
