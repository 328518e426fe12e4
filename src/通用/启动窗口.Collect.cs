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
	public async void 开始_方法()
	{
		int param = 0;
		try
		{
			param = int.Parse(this.textBoxLimit.Text);
		}
		catch
		{
			param = 0;
			this.textBoxLimit.Text = StringTable.GetCachedString51();
		}
		finally
		{
			if (param > 0 && !this.checkBoxLimit.Checked)
			{
				this.checkBoxLimit.Checked = true;
			}
		}
		if (!File.Exists(AppHelper.GetAppDirectory() + StringTable.GetCachedString40()))
		{
			return;
		}
		string text4 = AppHelper.ReportUsage(AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.GetCachedString40()));
		if (text4.IndexOf(StringTable.GetCachedString41()) != -1)
		{
			this.PrepareSession();
			if (this.textBoxDailyRuns.Text == string.Empty)
			{
				this.textBoxDailyRuns.Text = StringTable.GetCachedString51();
			}
			if (this.radioAutoMode.Checked || this.radioModeA.Checked)
			{
				if (!AppHelper.ContainsIgnoreCase(this.textBox_url.Text, StringTable.GetCachedString712()) && !AppHelper.ContainsIgnoreCase(this.textBox_url.Text, StringTable.GetCachedString713()))
				{
					MessageBox.Show(StringTable.GetCachedString714());
					this.buttonToggle.Text = StringTable.GetCachedString34();
					return;
				}
			}
			this.buttonToggle.Text = StringTable.GetCachedString720();
			string text5 = this.textBoxSavePath.Text;
			if (text5 == string.Empty)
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
				int num16 = int.Parse(this.textBoxDailyRuns.Text);
				string[] array4 = AppHelper.SplitByString(this.textBox_url.Text, StringTable.GetCachedString81());
				int num17 = AppHelper.CountNonEmpty(array4);
				int num18 = 0;
				string text6 = string.Empty;
				string text8 = StringTable.GetCachedString0();
				string text9 = StringTable.GetCachedString0();
				string text10 = StringTable.GetCachedString0();
				string text7 = StringTable.GetCachedString0();
				string text11 = StringTable.GetCachedString0();
				string text12 = StringTable.GetCachedString0();
				string[] array5 = array4;
				for (int i = 0; i < array5.Length; i++)
				{
					string value = array5[i];
					if (value != string.Empty)
					{
						resultText = StringTable.GetCachedString0();
						text8 = StringTable.GetCachedString0();
						text10 = StringTable.GetCachedString0();
						num18++;
						string text13 = value;
						string s = value;
						if (AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString751()) || AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString752()))
						{
							text13 = value + StringTable.GetCachedString751();
						}
						if (AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString753()) || AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString754()))
						{
							text13 = value + StringTable.GetCachedString753();
						}
						if ((!AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString751()) && !AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString753()) && !AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString752())) && !AppHelper.ContainsIgnoreCase(value, StringTable.GetCachedString754()))
						{
							text13 = value + StringTable.GetCachedString753();
						}
						string html = this.FetchPageText(text13);
						text6 = AppHelper.CleanHtmlText(html);
						text6 = text6.Replace(StringTable.GetCachedString87(), StringTable.GetCachedString146()).Replace(StringTable.GetCachedString199(), string.Empty);
						text6 = AppHelper.CleanHtmlText(text6);
						string[] array6 = null;
						string[] array7 = null;
						string[] array8 = null;
						int num19 = 1;
						int num20 = 0;
						int num21 = 0;
						int num22 = 0;
						string[] array9 = null;
						if (this.TargetKind == StringTable.GetCachedString749())
						{
							while (!AppHelper.ContainsIgnoreCase(text6, StringTable.GetCachedString764()) && this.buttonToggle.Text == StringTable.GetCachedString720())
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
									text6 = this.pollResult;
									text6 = 启动窗口.格式化代码(text6).Trim(new char[]
									{
										'"'
									});
									if (AppHelper.ContainsIgnoreCase(text13, StringTable.GetCachedString751()))
									{
										text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
										text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
										text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
									}
									else
									{
										text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString758(), StringTable.GetCachedString81(), true);
										text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString759(), StringTable.GetCachedString81(), true);
										text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString760(), StringTable.GetCachedString81(), true);
										if (text9 == StringTable.GetCachedString0() && !AppHelper.ContainsIgnoreCase(s, StringTable.GetCachedString753()))
										{
											text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
											text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
											text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
										}
									}
									array6 = AppHelper.SplitByString(text9, StringTable.GetCachedString81());
									array7 = AppHelper.SplitByString(text8, StringTable.GetCachedString81());
									array8 = AppHelper.SplitByString(text10, StringTable.GetCachedString81());
									text8 = StringTable.GetCachedString0();
									num19 = array6.Length;
									if (num19 < num21)
									{
										array6 = array9;
										break;
									}
									if (num19 != num20)
									{
										num20 = num19;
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
									if (num21 != array6.Length)
									{
										num22 = 0;
										array9 = array6;
										num21 = array6.Length;
									}
									else
									{
										num22++;
									}
									if (num22 >= 4)
									{
										break;
									}
									if (array6.Length >= num16 && num16 != 0)
									{
										int num23 = 0;
										string[] array10 = array6;
										for (int j = 0; j < array10.Length; j++)
										{
											string text14 = array10[j];
											num23++;
											if (num23 > num16)
											{
												array6[num23 - 1] = string.Empty;
											}
										}
										this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), num18, num17) + num16.ToString() + StringTable.GetCachedString762());
										break;
									}
									this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), num18, num17) + array6.Length.ToString() + StringTable.GetCachedString762());
								}
								catch
								{
									this.logBox.AppendText(StringTable.GetCachedString763());
								}
							}
						}
						else
						{
							while (!AppHelper.ContainsIgnoreCase(text6, StringTable.GetCachedString764()) && this.buttonToggle.Text == StringTable.GetCachedString720())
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
									text6 = this.pollResult;
									text6 = 启动窗口.格式化代码(text6).Trim(new char[]
									{
										'"'
									});
									if (AppHelper.ContainsIgnoreCase(text13, StringTable.GetCachedString751()))
									{
										text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
										text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
										text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
									}
									else
									{
										text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString758(), StringTable.GetCachedString81(), true);
										text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString759(), StringTable.GetCachedString81(), true);
										text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString760(), StringTable.GetCachedString81(), true);
										if (text9 == StringTable.GetCachedString0() && !AppHelper.ContainsIgnoreCase(s, StringTable.GetCachedString753()))
										{
											text8 = AppHelper.FillTemplate(text6, StringTable.GetCachedString755(), StringTable.GetCachedString81(), true);
											text9 = AppHelper.FillTemplate(text6, StringTable.GetCachedString756(), StringTable.GetCachedString81(), true);
											text10 = AppHelper.FillTemplate(text6, StringTable.GetCachedString757(), StringTable.GetCachedString81(), true);
										}
									}
									array6 = AppHelper.SplitByString(text9, StringTable.GetCachedString81());
									array7 = AppHelper.SplitByString(text8, StringTable.GetCachedString81());
									array8 = AppHelper.SplitByString(text10, StringTable.GetCachedString81());
									text8 = StringTable.GetCachedString0();
									num19 = array6.Length;
									if (num19 < num21)
									{
										array6 = array9;
										break;
									}
									if (num19 != num20)
									{
										num20 = num19;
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
									if (num21 != array6.Length)
									{
										num22 = 0;
										array9 = array6;
										num21 = array6.Length;
									}
									else
									{
										num22++;
									}
									if (num22 >= 4)
									{
										break;
									}
									if (array8 != null && array8.Length > 2)
									{
										string text15 = array8[array8.Length - 2];
										string text16 = text15;
										bool flag2 = false;
										int num25 = int.Parse(this.comboSecondValue.Text);
										if (this.comboSecondMode.Text == StringTable.GetCachedString135())
										{
											if (AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString136()))
											{
												flag2 = true;
											}
											if (AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString137()))
											{
												if (int.Parse(AppHelper.SubstringBefore(text16, StringTable.GetCachedString137()).Trim()) <= num25)
												{
													flag2 = true;
												}
												else
												{
													flag2 = false;
												}
											}
										}
										if (this.comboSecondMode.Text == StringTable.GetCachedString138())
										{
											if(AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString136()))
											{
												flag2 = true;
											}
											if(AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString137()))
											{
												flag2 = true;
											}
											if(AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString139()))
											{
												if (int.Parse(AppHelper.SubstringBefore(text16, StringTable.GetCachedString139()).Trim()) <= num25)
												{
													flag2 = true;
												}
												else
												{
													flag2 = false;
												}
											}
											if(AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString140()))
											{
												if(1 <= num25)
												{
													flag2 = true;
												}
												else
												{
													flag2 = false;
												}
											}
											if(AppHelper.ContainsIgnoreCase(text16, StringTable.GetCachedString141()))
											{
												if(2 <= num25)
												{
													flag2 = true;
												}
												else
												{
													flag2 = false;
												}
											}
										}
										if (this.comboSecondMode.Text == StringTable.GetCachedString142())
										{
											flag2 = true;
										}
										if (!flag2)
										{
											break;
										}
									}
									this.logBox.AppendText(string.Format(StringTable.GetCachedString761(), num18, num17) + array6.Length.ToString() + StringTable.GetCachedString762());
								}
								catch
								{
									this.logBox.AppendText(StringTable.GetCachedString763());
								}
							}
						}
						string text17 = AppHelper.ExtractRegexMatch(text6, StringTable.GetCachedString765(), StringTable.GetCachedString766()).Replace(StringTable.GetCachedString767(), string.Empty);
						text17 = AppHelper.SanitizeFileName(text17).Replace(StringTable.GetCachedString301(), StringTable.GetCachedString0());
						resultText = resultText + text17 + StringTable.GetCachedString81();
						text8 = text8 + text17 + StringTable.GetCachedString81();
						text10 = text10 + text17 + StringTable.GetCachedString81();
						int num7 = -1;
						string text21 = StringTable.GetCachedString768();
						string[] array11 = array6 ?? new string[0];
						for (int j = 0; j < array11.Length; j++)
						{
							string text18 = array11[j];
							if (text18 != string.Empty)
							{
								num7++;
								string text19 = StringTable.GetCachedString0();
								try
								{
									if (AppHelper.SanitizeFileName(array7[num7]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0()) == StringTable.GetCachedString0())
									{
										text19 = StringTable.GetCachedString770();
									}
									else
									{
										text19 = AppHelper.SanitizeFileName(array7[num7]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
									}
								}
								catch
								{
									text19 = StringTable.GetCachedString770();
								}
								if (!AppHelper.ContainsIgnoreCase(text18, StringTable.GetCachedString771()))
								{
									resultText = resultText + StringTable.GetCachedString771() + text18 + StringTable.GetCachedString81();
									text8 = text8 + text19 + StringTable.GetCachedString81();
									text10 = text10 + array8.ElementAtOrDefault(num7) + StringTable.GetCachedString81();
									text21 = text21 + text19 + StringTable.GetCachedString772() + text18 + StringTable.GetCachedString81();
								}
								else
								{
									resultText = resultText + text18 + StringTable.GetCachedString81();
									text8 = text8 + text19 + StringTable.GetCachedString81();
									text10 = text10 + array8.ElementAtOrDefault(num7) + StringTable.GetCachedString81();
									text21 = text21 + text19 + StringTable.GetCachedString769() + text18 + StringTable.GetCachedString81();
								}
							}
						}
						if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
						{
							if (this.checkBoxArticle.Checked)
							{
								AppHelper.WriteAllTextSafe(text21, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
								AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17);
								AppHelper.WriteAllTextSafe(text21, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17 + StringTable.GetCachedString177() + text17 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							}
							else
							{
								AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
								AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17);
								AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text17 + StringTable.GetCachedString177() + text17 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							}
							this.logBox.AppendText(StringTable.GetCachedString773());
						}
						else
						{
							text7 = text7 + resultText + StringTable.GetCachedString81();
							text11 = text11 + text8 + StringTable.GetCachedString81();
							text12 = text12 + text10 + StringTable.GetCachedString81();
						}
					}
				}
				this.SaveResults(text7 + StringTable.GetCachedString123() + text11 + StringTable.GetCachedString123() + text12, StringTable.GetCachedString0(), StringTable.GetCachedString0());
			}
			if (this.radioListMode.Checked)
			{
				string text2 = StringTable.GetCachedString81();
				if (!this.checkBoxPrivateLock.Checked && !this.checkBoxRestart.Checked)
				{
					this.checkBoxPrivateLock.Checked = true;
				}
				string text19 = this.presets[this.comboList.Text];
				int num4 = (int)this.numListCount.Value;
				int num26 = 0;
				string text3 = string.Empty;
				string str4 = StringTable.GetCachedString0();
				string str5 = StringTable.GetCachedString0();
				string str6 = StringTable.GetCachedString0();
				string str7 = StringTable.GetCachedString0();
				string str8 = StringTable.GetCachedString0();
				string str9 = StringTable.GetCachedString0();
				resultText = StringTable.GetCachedString0();
				str4 = StringTable.GetCachedString0();
				string text20 = StringTable.GetCachedString0();
				string str11 = text19;
				string[] array4 = null;
				string[] array5 = null;
				string[] array = null;
				int num27 = 1;
				int num = 0;
				int num5 = 0;
				if (num4 > 5)
				{
					int num28 = num4 / 5;
					if (num28 < 5)
					{
						num26 = 5;
					}
					else
					{
						num26 = num28;
					}
				}
				else
				{
					num26 = 5;
				}
				while (num5 < num4 && this.buttonToggle.Text == StringTable.GetCachedString720())
				{
					try
					{
						str7 = StringTable.GetCachedString0();
						str8 = StringTable.GetCachedString0();
						str9 = StringTable.GetCachedString0();
						resultText = StringTable.GetCachedString0();
						str4 = StringTable.GetCachedString0();
						text20 = StringTable.GetCachedString0();
						resultText = StringTable.GetCachedString0();
						str4 = StringTable.GetCachedString0();
						str6 = StringTable.GetCachedString0();
						this.NavigateTo(str11 + StringTable.GetCachedString774() + AppHelper.GenerateRandomToken(10));
						启动窗口.WaitTime(2);
						num26 += 5;
						if (num26 > 150)
						{
							num26 = 150;
						}
						Console.WriteLine(num26.ToString());
						for (int n = 0; n <= num26; n++)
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
						text3 = this.pollResult;
						text3 = 启动窗口.格式化代码(text3).Trim(new char[]
						{
							'"'
						});
						if (this.checkBoxPrivateLock.Checked)
						{
							str4 = AppHelper.FillTemplate(text3, StringTable.GetCachedString758(), StringTable.GetCachedString5(), true);
							str5 = AppHelper.FillTemplate(text3, StringTable.GetCachedString759(), StringTable.GetCachedString5(), true);
							text20 = AppHelper.FillTemplate(text3, StringTable.GetCachedString760(), StringTable.GetCachedString5(), true);
						}
						if (this.checkBoxRestart.Checked)
						{
							str4 += AppHelper.FillTemplate(text3, StringTable.GetCachedString775(), StringTable.GetCachedString5(), true);
							str5 += AppHelper.FillTemplate(text3, StringTable.GetCachedString776(), StringTable.GetCachedString5(), true);
							text20 += AppHelper.FillTemplate(text3, StringTable.GetCachedString777(), StringTable.GetCachedString5(), true);
						}
						array4 = AppHelper.SplitByString(str5, StringTable.GetCachedString5());
						array5 = AppHelper.SplitByString(str4, StringTable.GetCachedString5());
						array = AppHelper.SplitByString(text20, StringTable.GetCachedString5());
						str4 = StringTable.GetCachedString0();
						num27 = array4.Length;
						if (num27 != num)
						{
							num = num27;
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
						this.logBox.AppendText(StringTable.GetCachedString763());
					}
					string text32 = AppHelper.ExtractRegexMatch(text3, StringTable.GetCachedString765(), StringTable.GetCachedString766()).Replace(StringTable.GetCachedString767(), string.Empty);
					text32 = AppHelper.SanitizeFileName(text32).Replace(StringTable.GetCachedString301(), StringTable.GetCachedString0());
					resultText = resultText + text32 + StringTable.GetCachedString81();
					str4 = str4 + text32 + StringTable.GetCachedString81();
					int num33 = -1;
					string text33 = StringTable.GetCachedString768();
					string[] array17 = array4 ?? new string[0];
					for (int j = 0; j < array17.Length; j++)
					{
						string text34 = array17[j];
						if (text34 != string.Empty && this.buttonToggle.Text == StringTable.GetCachedString720())
						{
							num33++;
							string str10 = StringTable.GetCachedString0();
							try
							{
								if (AppHelper.SanitizeFileName(array5[num33]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0()) == StringTable.GetCachedString0())
								{
									str10 = StringTable.GetCachedString770();
								}
								else
								{
									str10 = AppHelper.SanitizeFileName(array5[num33]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
								}
							}
							catch
							{
								str10 = StringTable.GetCachedString770();
							}
							string str12 = StringTable.GetCachedString0();
							if (!AppHelper.ContainsIgnoreCase(text34, StringTable.GetCachedString771()))
							{
								str12 = StringTable.GetCachedString771() + text34;
							}
							else
							{
								str12 = text34;
							}
							if (!AppHelper.ContainsIgnoreCase(text2, StringTable.GetCachedString81() + str12 + StringTable.GetCachedString81()))
							{
								text2 += str12 + StringTable.GetCachedString81();
								resultText = resultText + str12 + StringTable.GetCachedString81();
								str4 = str4 + str10 + StringTable.GetCachedString81();
								str6 = str6 + array.ElementAtOrDefault(num33) + StringTable.GetCachedString81();
								text33 = text33 + str10 + StringTable.GetCachedString769() + text34 + StringTable.GetCachedString81();
							}
						}
					}
					if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
					{
						if (this.checkBoxArticle.Checked)
						{
							AppHelper.WriteAllTextSafe(text33, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32);
							AppHelper.WriteAllTextSafe(text33, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32 + StringTable.GetCachedString177() + text32 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
						}
						else
						{
							AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32);
							AppHelper.WriteAllTextSafe(resultText, this.textBoxSavePath.Text + StringTable.GetCachedString177() + text32 + StringTable.GetCachedString177() + text32 + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
						}
						this.logBox.AppendText(StringTable.GetCachedString773());
					}
					else
					{
						str7 = str7 + resultText + StringTable.GetCachedString81();
						str8 = str8 + str4 + StringTable.GetCachedString81();
						str9 = str9 + str6 + StringTable.GetCachedString81();
					}
					if (resultText != StringTable.GetCachedString0())
					{
						string text35 = str7 + StringTable.GetCachedString123() + str8 + StringTable.GetCachedString123() + str9;
						num5 = await this.SaveResults(text35, StringTable.GetCachedString0(), StringTable.GetCachedString0(), num5);
					}
					this.webView_main.Source = new Uri(StringTable.GetCachedString778());
				}
			}
			if (this.radioModeB.Checked && this.CurrentMode == StringTable.DefaultModeName())
			{
				string[] array12 = AppHelper.SplitByString(this.textBox_url.Text, StringTable.GetCachedString81());
				int num29 = int.Parse(this.textBoxThreads.Text.Trim());
				int num30 = 0;
				int num31 = AppHelper.CountNonEmpty(array12);
				string[] array13 = array12;
				for (int k = 0; k < array13.Length && this.buttonToggle.Text == StringTable.GetCachedString720(); k++)
				{
					string text22 = array13[k];
					num30++;
					this.logBox.AppendText(StringTable.GetCachedString779() + text22);
					string text23 = AppHelper.CleanWhitespace(text22);
					if (text23 != string.Empty)
					{
						string text24 = AppHelper.SanitizeFileName(text23) + AppHelper.CurrentTimeStamp();
						string text25 = this.textBoxSavePath.Text.Trim() + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(text23) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711();
						string text26 = StringTable.GetCachedString0();
						string text27 = StringTable.GetCachedString0();
						for (int l = 0; l < num29; l++)
						{
							if (this.buttonToggle.Text != StringTable.GetCachedString720())
							{
								break;
							}
							resultText = AppHelper.SanitizeFileName(text23) + StringTable.GetCachedString81();
							string url = StringTable.GetCachedString780() + text23 + StringTable.GetCachedString781() + l.ToString();
							int num32 = l + 1;
							string html2 = this.FetchListPage(url);
							this.logBox.AppendText(StringTable.GetCachedString782() + num30.ToString() + StringTable.GetCachedString167() + num31.ToString() + StringTable.GetCachedString783() + text23 + StringTable.GetCachedString784() + num32.ToString() + StringTable.GetCachedString785());
							if (html2 == StringTable.GetCachedString115())
							{
								break;
							}
							resultText += html2;
							启动窗口.WaitTime(1);
							if (resultText != AppHelper.SanitizeFileName(text23) + StringTable.GetCachedString81())
							{
								try
								{
									if (((this.radioModeD.Checked && this.checkBoxShortVideo.Checked) && !this.checkBoxVideo.Checked) && !this.checkBoxNovel.Checked && !this.checkBoxLimit.Checked && !this.checkBoxLocked.Checked)
									{
										string text28 = text26;
										text26 = string.Concat(new string[]
										{
											text28,
											AppHelper.SubstringBefore(resultText, StringTable.GetCachedString123()).Replace(text23, StringTable.GetCachedString0()),
											StringTable.GetCachedString81()
										});
										text27 = text27 + AppHelper.SubstringAfter(resultText, StringTable.GetCachedString123()) + StringTable.GetCachedString81();
									}
									else
									{
										this.SaveResults(resultText, text24, text25);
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
							string[] array14 = AppHelper.SplitByString(text26, StringTable.GetCachedString81());
							array14 = AppHelper.CleanLines(array14);
							string[] array15 = AppHelper.SplitByString(text27, StringTable.GetCachedString81());
							string text29 = StringTable.GetCachedString0();
							if (this.checkBoxArticle.Checked)
							{
								text29 = StringTable.GetCachedString768();
								for (int m = 0; m < array14.Length; m++)
								{
									string text30 = AppHelper.SanitizeFileName(array15[m]).Replace(StringTable.GetCachedString769(), StringTable.GetCachedString0());
									if (text30 == StringTable.GetCachedString0())
									{
										text30 = StringTable.GetCachedString770();
									}
									text29 = string.Concat(new string[]
									{
										text29,
										text30,
										StringTable.GetCachedString769(),
										array14[m],
										StringTable.GetCachedString81()
									});
								}
							}
							else
							{
								text29 = StringTable.GetCachedString786();
								string[] array16 = array14;
								for (int m = 0; m < array16.Length; m++)
								{
									string text31 = array16[m];
									text29 = text29 + text31 + StringTable.GetCachedString81();
								}
							}
							AppHelper.WriteAllTextSafe(text29, this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(text23) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							AppHelper.EnsureDirectory(this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(text23));
							AppHelper.WriteAllTextSafe(text29, this.textBoxSavePath.Text + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(text23) + StringTable.GetCachedString177() + AppHelper.SanitizeFileName(text23) + AppHelper.CurrentTimeStamp() + StringTable.GetCachedString711());
							this.logBox.AppendText(StringTable.GetCachedString773());
						}
						启动窗口.WaitTime(3);
					}
				}
			}
			if (this.radioAutoMode.Checked)
			{
				this.SaveResults(this.textBox_url.Text, StringTable.GetCachedString0(), StringTable.GetCachedString0());
			}
			this.logBox.AppendText(StringTable.GetCachedString196());
			MessageBox.Show(StringTable.GetCachedString787());
			if (File.Exists(AppHelper.GetAppDirectory() + StringTable.GetCachedString191()))
			{
				File.Delete(AppHelper.GetAppDirectory() + StringTable.GetCachedString191());
			}
			this.buttonToggle.Text = StringTable.GetCachedString34();
		}
		else
		{
			MessageBox.Show(text4, StringTable.GetCachedString55());
		}
	}
	
	public async Task<string> ReadScriptResult()
	{
		object obj = await this.webView_main.CoreWebView2.ExecuteScriptAsync(StringTable.GetCachedString788());
		this.scriptResult = obj.ToString();
		return this.scriptResult;
	}
	
	public async void 返回源代码_开头_异步_方法()
	{
		this.PageSourceText = StringTable.GetCachedString3();
		object obj = await this.webViewHidden.CoreWebView2.ExecuteScriptAsync(StringTable.GetCachedString708());
		string text = obj.ToString();
		this.PageSourceText = text;
	}
}
