namespace 通用
{
    partial class 启动窗口
    {
        #region 界面设计代码
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(启动窗口));
            panelHeader = new System.Windows.Forms.Panel();
            label_新版本 = new System.Windows.Forms.Label();
            labelWebsite = new System.Windows.Forms.Label();
            labelSupport = new System.Windows.Forms.Label();
            pictureMinimize = new System.Windows.Forms.PictureBox();
            pictureClose = new System.Windows.Forms.PictureBox();
            label_title = new System.Windows.Forms.Label();
            pictureLogo = new System.Windows.Forms.PictureBox();
            panelMain = new System.Windows.Forms.Panel();
            panelList = new System.Windows.Forms.Panel();
            labelListBelow = new System.Windows.Forms.Label();
            numListCount = new System.Windows.Forms.NumericUpDown();
            labelListBetween = new System.Windows.Forms.Label();
            comboFirstMode = new System.Windows.Forms.ComboBox();
            comboFirstValue = new System.Windows.Forms.ComboBox();
            labelListKey = new System.Windows.Forms.Label();
            checkBoxRestart = new System.Windows.Forms.CheckBox();
            checkBoxPrivateLock = new System.Windows.Forms.CheckBox();
            labelStartPage = new System.Windows.Forms.Label();
            numStartPage = new System.Windows.Forms.NumericUpDown();
            labelDeadline = new System.Windows.Forms.Label();
            comboList = new System.Windows.Forms.ComboBox();
            linkLastLogin = new System.Windows.Forms.LinkLabel();
            panelModes = new System.Windows.Forms.Panel();
            radioListMode = new System.Windows.Forms.RadioButton();
            checkBoxAutoCapture = new System.Windows.Forms.CheckBox();
            radioModeB = new System.Windows.Forms.RadioButton();
            radioAutoMode = new System.Windows.Forms.RadioButton();
            radioModeA = new System.Windows.Forms.RadioButton();
            panelVideo = new System.Windows.Forms.Panel();
            textBoxVideoB = new System.Windows.Forms.TextBox();
            labelVideoB = new System.Windows.Forms.Label();
            textBoxVideoA = new System.Windows.Forms.TextBox();
            labelVideoA = new System.Windows.Forms.Label();
            linkAuth = new System.Windows.Forms.LinkLabel();
            buttonTest = new System.Windows.Forms.Button();
            webView_main = new Microsoft.Web.WebView2.WinForms.WebView2();
            buttonCustomLogin = new System.Windows.Forms.Button();
            groupSettings = new System.Windows.Forms.GroupBox();
            textBoxWords = new System.Windows.Forms.TextBox();
            panelKeyword = new System.Windows.Forms.Panel();
            textBoxKeyword = new System.Windows.Forms.TextBox();
            labelKeyword = new System.Windows.Forms.Label();
            buttonExclude = new System.Windows.Forms.Button();
            buttonInclude = new System.Windows.Forms.Button();
            panelSort = new System.Windows.Forms.Panel();
            labelSort = new System.Windows.Forms.Label();
            radioSortDefault = new System.Windows.Forms.RadioButton();
            radioAgree = new System.Windows.Forms.RadioButton();
            panelTime = new System.Windows.Forms.Panel();
            labelTime = new System.Windows.Forms.Label();
            radioDefault = new System.Windows.Forms.RadioButton();
            radioTimeLimit = new System.Windows.Forms.RadioButton();
            buttonOnceToday = new System.Windows.Forms.Button();
            panelType = new System.Windows.Forms.Panel();
            panelFilter = new System.Windows.Forms.Panel();
            numSeed = new System.Windows.Forms.NumericUpDown();
            labelSeed = new System.Windows.Forms.Label();
            numFilterB = new System.Windows.Forms.NumericUpDown();
            labelFilterHint = new System.Windows.Forms.Label();
            numFilterA = new System.Windows.Forms.NumericUpDown();
            labelFilterRange = new System.Windows.Forms.Label();
            labelFilterTitle = new System.Windows.Forms.Label();
            panelPublishType = new System.Windows.Forms.Panel();
            labelPublishType = new System.Windows.Forms.Label();
            checkBoxLimit = new System.Windows.Forms.CheckBox();
            checkBoxNovel = new System.Windows.Forms.CheckBox();
            checkBoxShortVideo = new System.Windows.Forms.CheckBox();
            checkBoxVideo = new System.Windows.Forms.CheckBox();
            checkBoxArticle = new System.Windows.Forms.CheckBox();
            panelDuration = new System.Windows.Forms.Panel();
            checkBoxLocked = new System.Windows.Forms.CheckBox();
            numRetryMax = new System.Windows.Forms.NumericUpDown();
            labelSeconds = new System.Windows.Forms.Label();
            numWaitMax = new System.Windows.Forms.NumericUpDown();
            labelMinutes = new System.Windows.Forms.Label();
            numRetryMin = new System.Windows.Forms.NumericUpDown();
            labelHours = new System.Windows.Forms.Label();
            numWaitMin = new System.Windows.Forms.NumericUpDown();
            labelDays = new System.Windows.Forms.Label();
            labelDuration = new System.Windows.Forms.Label();
            radioModeC = new System.Windows.Forms.RadioButton();
            radioModeD = new System.Windows.Forms.RadioButton();
            radioVideoGallery = new System.Windows.Forms.RadioButton();
            radioArticleVideo = new System.Windows.Forms.RadioButton();
            labelArticleType = new System.Windows.Forms.Label();
            panelAdvanced = new System.Windows.Forms.Panel();
            tabsMain = new System.Windows.Forms.TabControl();
            tabPrint = new System.Windows.Forms.TabPage();
            panelPrint = new System.Windows.Forms.Panel();
            labelPrintBelow = new System.Windows.Forms.Label();
            labelPrintBetween = new System.Windows.Forms.Label();
            textBoxLimit = new System.Windows.Forms.TextBox();
            labelPrintLines = new System.Windows.Forms.Label();
            textBoxDailyRuns = new System.Windows.Forms.TextBox();
            labelDailyRuns = new System.Windows.Forms.Label();
            tabRestart = new System.Windows.Forms.TabPage();
            labelRestartBelow = new System.Windows.Forms.Label();
            numRestartCount = new System.Windows.Forms.NumericUpDown();
            labelRestartBetween = new System.Windows.Forms.Label();
            comboSecondMode = new System.Windows.Forms.ComboBox();
            comboSecondValue = new System.Windows.Forms.ComboBox();
            labelRestartKey = new System.Windows.Forms.Label();
            labelHiddenBelow = new System.Windows.Forms.Label();
            textBoxHiddenPrint = new System.Windows.Forms.TextBox();
            labelHiddenPrint = new System.Windows.Forms.Label();
            tabCustomLogin = new System.Windows.Forms.TabPage();
            textBoxThreads = new System.Windows.Forms.TextBox();
            labelDailyPublish = new System.Windows.Forms.Label();
            buttonToggle = new System.Windows.Forms.Button();
            groupSource = new System.Windows.Forms.GroupBox();
            webViewHidden = new Microsoft.Web.WebView2.WinForms.WebView2();
            textBox_url = new System.Windows.Forms.TextBox();
            textBoxSavePath = new System.Windows.Forms.TextBox();
            logBox = new System.Windows.Forms.TextBox();
            captureTimer = new System.Windows.Forms.Timer(components);
            toolTip = new System.Windows.Forms.ToolTip(components);
            panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureMinimize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureClose).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureLogo).BeginInit();
            panelMain.SuspendLayout();
            panelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numListCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numStartPage).BeginInit();
            panelModes.SuspendLayout();
            panelVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)webView_main).BeginInit();
            groupSettings.SuspendLayout();
            panelKeyword.SuspendLayout();
            panelSort.SuspendLayout();
            panelTime.SuspendLayout();
            panelType.SuspendLayout();
            panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numSeed).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numFilterB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numFilterA).BeginInit();
            panelPublishType.SuspendLayout();
            panelDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numRetryMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numWaitMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numRetryMin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numWaitMin).BeginInit();
            panelAdvanced.SuspendLayout();
            tabsMain.SuspendLayout();
            tabPrint.SuspendLayout();
            panelPrint.SuspendLayout();
            tabRestart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numRestartCount).BeginInit();
            tabCustomLogin.SuspendLayout();
            groupSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)webViewHidden).BeginInit();
            SuspendLayout();
            // 
            // panelHeader
            // 
            panelHeader.BackColor = System.Drawing.Color.FromArgb(54, 108, 179);
            panelHeader.Controls.Add(label_新版本);
            panelHeader.Controls.Add(labelWebsite);
            panelHeader.Controls.Add(labelSupport);
            panelHeader.Controls.Add(pictureMinimize);
            panelHeader.Controls.Add(pictureClose);
            panelHeader.Controls.Add(label_title);
            panelHeader.Controls.Add(pictureLogo);
            panelHeader.Location = new System.Drawing.Point(0, 0);
            panelHeader.Name = "panelHeader";
            panelHeader.Size = new System.Drawing.Size(1001, 58);
            panelHeader.TabIndex = 0;
            panelHeader.MouseMove += DragWindowOnMouseMove;
            // 
            // label_新版本
            // 
            label_新版本.AutoSize = true;
            label_新版本.ForeColor = System.Drawing.Color.White;
            label_新版本.Location = new System.Drawing.Point(233, 20);
            label_新版本.Name = "label_新版本";
            label_新版本.Size = new System.Drawing.Size(135, 20);
            label_新版本.TabIndex = 6;
            label_新版本.Text = "今日头条新闻采集";
            label_新版本.Visible = false;
            label_新版本.Click += OnNewVersionClick;
            // 
            // labelWebsite
            // 
            labelWebsite.AutoSize = true;
            labelWebsite.Cursor = System.Windows.Forms.Cursors.Hand;
            labelWebsite.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            labelWebsite.Location = new System.Drawing.Point(770, 17);
            labelWebsite.Name = "labelWebsite";
            labelWebsite.Size = new System.Drawing.Size(65, 20);
            labelWebsite.TabIndex = 5;
            labelWebsite.Text = "访问官网";
            labelWebsite.Visible = false;
            labelWebsite.Click += OnWebsiteClick;
            labelWebsite.MouseEnter += OnWebsiteMouseEnter;
            labelWebsite.MouseLeave += OnWebsiteMouseLeave;
            // 
            // labelSupport
            // 
            labelSupport.AutoSize = true;
            labelSupport.Cursor = System.Windows.Forms.Cursors.Hand;
            labelSupport.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            labelSupport.Location = new System.Drawing.Point(841, 17);
            labelSupport.Name = "labelSupport";
            labelSupport.Size = new System.Drawing.Size(65, 20);
            labelSupport.TabIndex = 4;
            labelSupport.Text = "联系客服";
            labelSupport.Click += OnSupportClick;
            labelSupport.MouseEnter += OnSupportMouseEnter;
            labelSupport.MouseLeave += OnSupportMouseLeave;
            // 
            // pictureMinimize
            // 
            pictureMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            pictureMinimize.Image = (System.Drawing.Image)resources.GetObject("ci.Image");
            pictureMinimize.Location = new System.Drawing.Point(924, 15);
            pictureMinimize.Name = "pictureMinimize";
            pictureMinimize.Size = new System.Drawing.Size(25, 25);
            pictureMinimize.TabIndex = 3;
            pictureMinimize.TabStop = false;
            pictureMinimize.Click += OnMinimizeClick;
            pictureMinimize.MouseEnter += OnMinimizeMouseEnter;
            pictureMinimize.MouseLeave += OnMinimizeMouseLeave;
            // 
            // pictureClose
            // 
            pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            pictureClose.Image = (System.Drawing.Image)resources.GetObject("ch.Image");
            pictureClose.Location = new System.Drawing.Point(968, 15);
            pictureClose.Name = "pictureClose";
            pictureClose.Size = new System.Drawing.Size(25, 25);
            pictureClose.TabIndex = 2;
            pictureClose.TabStop = false;
            pictureClose.Click += OnCloseClick;
            pictureClose.MouseEnter += OnCloseMouseEnter;
            pictureClose.MouseLeave += OnCloseMouseLeave;
            // 
            // label_title
            // 
            label_title.AutoSize = true;
            label_title.ForeColor = System.Drawing.Color.White;
            label_title.Location = new System.Drawing.Point(55, 20);
            label_title.Name = "label_title";
            label_title.Size = new System.Drawing.Size(135, 20);
            label_title.TabIndex = 1;
            label_title.Text = "今日头条新闻采集";
            label_title.Click += HandleIdleEvent;
            // 
            // pictureLogo
            // 
            pictureLogo.Image = (System.Drawing.Image)resources.GetObject("cg.Image");
            pictureLogo.Location = new System.Drawing.Point(9, 9);
            pictureLogo.Name = "pictureLogo";
            pictureLogo.Size = new System.Drawing.Size(40, 40);
            pictureLogo.TabIndex = 0;
            pictureLogo.TabStop = false;
            // 
            // panelMain
            // 
            panelMain.BackColor = System.Drawing.Color.AliceBlue;
            panelMain.Controls.Add(panelList);
            panelMain.Controls.Add(linkLastLogin);
            panelMain.Controls.Add(panelModes);
            panelMain.Controls.Add(panelVideo);
            panelMain.Controls.Add(linkAuth);
            panelMain.Controls.Add(buttonTest);
            panelMain.Controls.Add(webView_main);
            panelMain.Controls.Add(logBox);
            panelMain.Controls.Add(buttonCustomLogin);
            panelMain.Controls.Add(groupSettings);
            panelMain.Controls.Add(groupSource);
            panelMain.Location = new System.Drawing.Point(1, 58);
            panelMain.Name = "panelMain";
            panelMain.Size = new System.Drawing.Size(998, 621);
            panelMain.TabIndex = 1;
            panelMain.Paint += HandlePanelPaint;
            // 
            // panelList
            // 
            panelList.Controls.Add(labelListBelow);
            panelList.Controls.Add(numListCount);
            panelList.Controls.Add(labelListBetween);
            panelList.Controls.Add(comboFirstMode);
            panelList.Controls.Add(comboFirstValue);
            panelList.Controls.Add(labelListKey);
            panelList.Controls.Add(checkBoxRestart);
            panelList.Controls.Add(checkBoxPrivateLock);
            panelList.Controls.Add(labelStartPage);
            panelList.Controls.Add(numStartPage);
            panelList.Controls.Add(labelDeadline);
            panelList.Controls.Add(comboList);
            panelList.Location = new System.Drawing.Point(475, 63);
            panelList.Name = "panelList";
            panelList.Size = new System.Drawing.Size(439, 98);
            panelList.TabIndex = 22;
            panelList.Visible = false;
            // 
            // labelListBelow
            // 
            labelListBelow.AutoSize = true;
            labelListBelow.Location = new System.Drawing.Point(386, 66);
            labelListBelow.Name = "labelListBelow";
            labelListBelow.Size = new System.Drawing.Size(51, 20);
            labelListBelow.TabIndex = 21;
            labelListBelow.Text = "条以下";
            // 
            // numListCount
            // 
            numListCount.Location = new System.Drawing.Point(326, 63);
            numListCount.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            numListCount.Name = "numListCount";
            numListCount.Size = new System.Drawing.Size(54, 26);
            numListCount.TabIndex = 20;
            numListCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelListBetween
            // 
            labelListBetween.AutoSize = true;
            labelListBetween.Location = new System.Drawing.Point(241, 66);
            labelListBetween.Name = "labelListBetween";
            labelListBetween.Size = new System.Drawing.Size(79, 20);
            labelListBetween.TabIndex = 19;
            labelListBetween.Text = "个进程之间";
            // 
            // comboFirstMode
            // 
            comboFirstMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboFirstMode.FormattingEnabled = true;
            comboFirstMode.Items.AddRange(new object[] { "单", "双", "随机" });
            comboFirstMode.Location = new System.Drawing.Point(144, 62);
            comboFirstMode.Name = "comboFirstMode";
            comboFirstMode.Size = new System.Drawing.Size(92, 28);
            comboFirstMode.TabIndex = 18;
            comboFirstMode.SelectedIndexChanged += UpdateFirstValueOptions;
            comboFirstMode.Click += HandleIdleEvent;
            // 
            // comboFirstValue
            // 
            comboFirstValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboFirstValue.FormattingEnabled = true;
            comboFirstValue.Items.AddRange(new object[] { "单" });
            comboFirstValue.Location = new System.Drawing.Point(46, 62);
            comboFirstValue.Name = "comboFirstValue";
            comboFirstValue.Size = new System.Drawing.Size(92, 28);
            comboFirstValue.TabIndex = 17;
            // 
            // labelListKey
            // 
            labelListKey.AutoSize = true;
            labelListKey.Location = new System.Drawing.Point(3, 66);
            labelListKey.Name = "labelListKey";
            labelListKey.Size = new System.Drawing.Size(37, 20);
            labelListKey.TabIndex = 16;
            labelListKey.Text = "关键";
            // 
            // checkBoxRestart
            // 
            checkBoxRestart.AutoSize = true;
            checkBoxRestart.Location = new System.Drawing.Point(319, 4);
            checkBoxRestart.Name = "checkBoxRestart";
            checkBoxRestart.Size = new System.Drawing.Size(98, 24);
            checkBoxRestart.TabIndex = 15;
            checkBoxRestart.Text = "软件重启";
            checkBoxRestart.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrivateLock
            // 
            checkBoxPrivateLock.AutoSize = true;
            checkBoxPrivateLock.Checked = true;
            checkBoxPrivateLock.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxPrivateLock.Location = new System.Drawing.Point(229, 4);
            checkBoxPrivateLock.Name = "checkBoxPrivateLock";
            checkBoxPrivateLock.Size = new System.Drawing.Size(84, 24);
            checkBoxPrivateLock.TabIndex = 14;
            checkBoxPrivateLock.Text = "私密锁定";
            checkBoxPrivateLock.UseVisualStyleBackColor = true;
            // 
            // labelStartPage
            // 
            labelStartPage.AutoSize = true;
            labelStartPage.Location = new System.Drawing.Point(3, 35);
            labelStartPage.Name = "labelStartPage";
            labelStartPage.Size = new System.Drawing.Size(93, 20);
            labelStartPage.TabIndex = 13;
            labelStartPage.Text = "起始的页数";
            // 
            // numStartPage
            // 
            numStartPage.Location = new System.Drawing.Point(102, 32);
            numStartPage.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            numStartPage.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numStartPage.Name = "numStartPage";
            numStartPage.Size = new System.Drawing.Size(121, 26);
            numStartPage.TabIndex = 12;
            numStartPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numStartPage.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // labelDeadline
            // 
            labelDeadline.AutoSize = true;
            labelDeadline.Location = new System.Drawing.Point(3, 6);
            labelDeadline.Name = "labelDeadline";
            labelDeadline.Size = new System.Drawing.Size(93, 20);
            labelDeadline.TabIndex = 1;
            labelDeadline.Text = "截止的时间";
            // 
            // comboList
            // 
            comboList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboList.FormattingEnabled = true;
            comboList.Location = new System.Drawing.Point(102, 2);
            comboList.Name = "comboList";
            comboList.Size = new System.Drawing.Size(121, 28);
            comboList.TabIndex = 0;
            // 
            // linkLastLogin
            // 
            linkLastLogin.AutoSize = true;
            linkLastLogin.BackColor = System.Drawing.Color.Teal;
            linkLastLogin.LinkColor = System.Drawing.Color.White;
            linkLastLogin.Location = new System.Drawing.Point(471, 24);
            linkLastLogin.Name = "linkLastLogin";
            linkLastLogin.Size = new System.Drawing.Size(331, 20);
            linkLastLogin.TabIndex = 21;
            linkLastLogin.TabStop = true;
            linkLastLogin.Text = "2025-09-16 17:36:01 最后一次登录";
            linkLastLogin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            linkLastLogin.LinkClicked += NavigateToSourceLink;
            // 
            // panelModes
            // 
            panelModes.Controls.Add(radioListMode);
            panelModes.Controls.Add(checkBoxAutoCapture);
            panelModes.Controls.Add(radioModeB);
            panelModes.Controls.Add(radioAutoMode);
            panelModes.Controls.Add(radioModeA);
            panelModes.Location = new System.Drawing.Point(3, 6);
            panelModes.Name = "panelModes";
            panelModes.Size = new System.Drawing.Size(459, 29);
            panelModes.TabIndex = 20;
            // 
            // radioListMode
            // 
            radioListMode.AutoSize = true;
            radioListMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioListMode.ForeColor = System.Drawing.Color.Black;
            radioListMode.Location = new System.Drawing.Point(257, 5);
            radioListMode.Name = "radioListMode";
            radioListMode.Size = new System.Drawing.Size(86, 21);
            radioListMode.TabIndex = 5;
            radioListMode.Text = "商品关键";
            radioListMode.UseVisualStyleBackColor = true;
            radioListMode.CheckedChanged += ShowTabMode;
            radioListMode.Click += ShowListMode;
            // 
            // checkBoxAutoCapture
            // 
            checkBoxAutoCapture.AutoSize = true;
            checkBoxAutoCapture.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxAutoCapture.Location = new System.Drawing.Point(347, 5);
            checkBoxAutoCapture.Name = "checkBoxAutoCapture";
            checkBoxAutoCapture.Size = new System.Drawing.Size(111, 21);
            checkBoxAutoCapture.TabIndex = 4;
            checkBoxAutoCapture.Text = "私信达人粉丝";
            checkBoxAutoCapture.UseVisualStyleBackColor = true;
            checkBoxAutoCapture.CheckedChanged += OnAutoCaptureToggled;
            // 
            // radioModeB
            // 
            radioModeB.AutoSize = true;
            radioModeB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioModeB.ForeColor = System.Drawing.Color.Black;
            radioModeB.Location = new System.Drawing.Point(165, 5);
            radioModeB.Name = "radioModeB";
            radioModeB.Size = new System.Drawing.Size(86, 21);
            radioModeB.TabIndex = 1;
            radioModeB.Text = "抖音采集";
            radioModeB.UseVisualStyleBackColor = true;
            radioModeB.CheckedChanged += OnAutoModeChanged;
            radioModeB.Click += OnModeBClick;
            // 
            // radioAutoMode
            // 
            radioAutoMode.AutoSize = true;
            radioAutoMode.Checked = true;
            radioAutoMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioAutoMode.ForeColor = System.Drawing.Color.Black;
            radioAutoMode.Location = new System.Drawing.Point(6, 5);
            radioAutoMode.Name = "radioAutoMode";
            radioAutoMode.Size = new System.Drawing.Size(86, 21);
            radioAutoMode.TabIndex = 0;
            radioAutoMode.TabStop = true;
            radioAutoMode.Text = "今日头条";
            radioAutoMode.UseVisualStyleBackColor = true;
            radioAutoMode.CheckedChanged += OnAutoModeChanged;
            radioAutoMode.Click += OnAutoModeClick;
            // 
            // radioModeA
            // 
            radioModeA.AutoSize = true;
            radioModeA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioModeA.ForeColor = System.Drawing.Color.Black;
            radioModeA.Location = new System.Drawing.Point(92, 5);
            radioModeA.Name = "radioModeA";
            radioModeA.Size = new System.Drawing.Size(74, 21);
            radioModeA.TabIndex = 3;
            radioModeA.Text = "文章搜索";
            radioModeA.UseVisualStyleBackColor = true;
            radioModeA.CheckedChanged += OnModeAChanged;
            radioModeA.Click += OnModeAClick;
            // 
            // panelVideo
            // 
            panelVideo.BackColor = System.Drawing.Color.Khaki;
            panelVideo.Controls.Add(textBoxVideoB);
            panelVideo.Controls.Add(labelVideoB);
            panelVideo.Controls.Add(textBoxVideoA);
            panelVideo.Controls.Add(labelVideoA);
            panelVideo.Location = new System.Drawing.Point(475, 548);
            panelVideo.Name = "panelVideo";
            panelVideo.Size = new System.Drawing.Size(164, 62);
            panelVideo.TabIndex = 18;
            panelVideo.Visible = false;
            // 
            // textBoxVideoB
            // 
            textBoxVideoB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxVideoB.Location = new System.Drawing.Point(60, 31);
            textBoxVideoB.Name = "textBoxVideoB";
            textBoxVideoB.Size = new System.Drawing.Size(101, 26);
            textBoxVideoB.TabIndex = 15;
            textBoxVideoB.Text = "5";
            textBoxVideoB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(textBoxVideoB, "留空为每天执行次数无限制");
            // 
            // labelVideoB
            // 
            labelVideoB.AutoSize = true;
            labelVideoB.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelVideoB.ForeColor = System.Drawing.Color.Black;
            labelVideoB.Location = new System.Drawing.Point(3, 34);
            labelVideoB.Name = "labelVideoB";
            labelVideoB.Size = new System.Drawing.Size(51, 19);
            labelVideoB.TabIndex = 14;
            labelVideoB.Text = "视频下";
            // 
            // textBoxVideoA
            // 
            textBoxVideoA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxVideoA.Location = new System.Drawing.Point(60, 3);
            textBoxVideoA.Name = "textBoxVideoA";
            textBoxVideoA.Size = new System.Drawing.Size(101, 26);
            textBoxVideoA.TabIndex = 13;
            textBoxVideoA.Text = "5";
            textBoxVideoA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelVideoA
            // 
            labelVideoA.AutoSize = true;
            labelVideoA.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelVideoA.ForeColor = System.Drawing.Color.Black;
            labelVideoA.Location = new System.Drawing.Point(3, 6);
            labelVideoA.Name = "labelVideoA";
            labelVideoA.Size = new System.Drawing.Size(51, 19);
            labelVideoA.TabIndex = 12;
            labelVideoA.Text = "视频下";
            // 
            // linkAuth
            // 
            linkAuth.AutoSize = true;
            linkAuth.Location = new System.Drawing.Point(471, 4);
            linkAuth.Name = "linkAuth";
            linkAuth.Size = new System.Drawing.Size(435, 20);
            linkAuth.TabIndex = 16;
            linkAuth.TabStop = true;
            linkAuth.Text = "授权码: ";
            linkAuth.LinkClicked += OnAuthLinkClicked;
            // 
            // buttonTest
            // 
            buttonTest.Location = new System.Drawing.Point(899, 188);
            buttonTest.Name = "测试";
            buttonTest.Size = new System.Drawing.Size(75, 44);
            buttonTest.TabIndex = 15;
            buttonTest.Text = "测试";
            buttonTest.UseVisualStyleBackColor = false;
            buttonTest.Visible = false;
            buttonTest.Click += HandleIdleEvent;
            // 
            // webView_main
            // 
            webView_main.AllowExternalDrop = true;
            webView_main.CreationProperties = null;
            webView_main.DefaultBackgroundColor = System.Drawing.Color.White;
            webView_main.Location = new System.Drawing.Point(468, 1);
            webView_main.Name = "webView_main";
            webView_main.Size = new System.Drawing.Size(527, 515);
            webView_main.Source = new System.Uri("https://toutiao.com/", System.UriKind.Absolute);
            webView_main.TabIndex = 14;
            webView_main.ZoomFactor = 1D;
            webView_main.CoreWebView2InitializationCompleted += DisableWebAutofill;
            webView_main.NavigationCompleted += OnMainNavigationCompleted;
            webView_main.Click += HandleIdleEvent;
            // 
            // buttonCustomLogin
            // 
            buttonCustomLogin.BackColor = System.Drawing.Color.DeepSkyBlue;
            buttonCustomLogin.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(41, 128, 185);
            buttonCustomLogin.FlatAppearance.BorderSize = 0;
            buttonCustomLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonCustomLogin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            buttonCustomLogin.ForeColor = System.Drawing.Color.White;
            buttonCustomLogin.Location = new System.Drawing.Point(681, 119);
            buttonCustomLogin.Name = "buttonCustomLogin";
            buttonCustomLogin.Size = new System.Drawing.Size(113, 28);
            buttonCustomLogin.TabIndex = 2;
            buttonCustomLogin.Text = "自定义登录";
            buttonCustomLogin.UseVisualStyleBackColor = false;
            buttonCustomLogin.Visible = false;
            // 
            // groupSettings
            // 
            groupSettings.BackColor = System.Drawing.Color.LightYellow;
            groupSettings.Controls.Add(textBoxWords);
            groupSettings.Controls.Add(panelKeyword);
            groupSettings.Controls.Add(panelSort);
            groupSettings.Controls.Add(panelTime);
            groupSettings.Controls.Add(buttonOnceToday);
            groupSettings.Controls.Add(panelType);
            groupSettings.Controls.Add(panelAdvanced);
            groupSettings.Controls.Add(buttonToggle);
            groupSettings.Controls.Add(textBoxSavePath);
            groupSettings.ForeColor = System.Drawing.Color.FromArgb(54, 108, 179);
            groupSettings.Location = new System.Drawing.Point(5, 161);
            groupSettings.Name = "groupSettings";
            groupSettings.Size = new System.Drawing.Size(457, 457);
            groupSettings.TabIndex = 11;
            groupSettings.TabStop = false;
            groupSettings.Text = "设置";
            // 
            // textBoxWords
            // 
            textBoxWords.BackColor = System.Drawing.Color.AliceBlue;
            textBoxWords.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxWords.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBoxWords.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            textBoxWords.Location = new System.Drawing.Point(3, 347);
            textBoxWords.MaxLength = 999999999;
            textBoxWords.Multiline = true;
            textBoxWords.Name = "textBoxWords";
            textBoxWords.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBoxWords.Size = new System.Drawing.Size(448, 72);
            textBoxWords.TabIndex = 1;
            textBoxWords.Text = "相关词1\r\n相关词2";
            textBoxWords.TextChanged += OnWordsChanged;
            // 
            // panelKeyword
            // 
            panelKeyword.BackColor = System.Drawing.Color.PeachPuff;
            panelKeyword.Controls.Add(textBoxKeyword);
            panelKeyword.Controls.Add(labelKeyword);
            panelKeyword.Controls.Add(buttonExclude);
            panelKeyword.Controls.Add(buttonInclude);
            panelKeyword.Dock = System.Windows.Forms.DockStyle.Top;
            panelKeyword.Location = new System.Drawing.Point(3, 303);
            panelKeyword.Name = "panelKeyword";
            panelKeyword.Size = new System.Drawing.Size(451, 38);
            panelKeyword.TabIndex = 21;
            // 
            // textBoxKeyword
            // 
            textBoxKeyword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxKeyword.Location = new System.Drawing.Point(79, 5);
            textBoxKeyword.Name = "textBoxKeyword";
            textBoxKeyword.Size = new System.Drawing.Size(191, 26);
            textBoxKeyword.TabIndex = 5;
            textBoxKeyword.TextChanged += OnKeywordChanged;
            // 
            // labelKeyword
            // 
            labelKeyword.AutoSize = true;
            labelKeyword.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelKeyword.ForeColor = System.Drawing.Color.Black;
            labelKeyword.Location = new System.Drawing.Point(0, 9);
            labelKeyword.Name = "labelKeyword";
            labelKeyword.Size = new System.Drawing.Size(79, 19);
            labelKeyword.TabIndex = 17;
            labelKeyword.Text = "关键词：";
            // 
            // buttonExclude
            // 
            buttonExclude.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            buttonExclude.Location = new System.Drawing.Point(349, 3);
            buttonExclude.Name = "buttonExclude";
            buttonExclude.Size = new System.Drawing.Size(98, 31);
            buttonExclude.TabIndex = 19;
            buttonExclude.Text = "不采";
            buttonExclude.UseVisualStyleBackColor = true;
            buttonExclude.Click += OnExcludeClick;
            // 
            // buttonInclude
            // 
            buttonInclude.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            buttonInclude.Location = new System.Drawing.Point(276, 3);
            buttonInclude.Name = "buttonInclude";
            buttonInclude.Size = new System.Drawing.Size(69, 31);
            buttonInclude.TabIndex = 18;
            buttonInclude.Text = "只采";
            buttonInclude.UseVisualStyleBackColor = true;
            buttonInclude.Click += OnIncludeClick;
            // 
            // panelSort
            // 
            panelSort.BackColor = System.Drawing.Color.White;
            panelSort.Controls.Add(labelSort);
            panelSort.Controls.Add(radioSortDefault);
            panelSort.Controls.Add(radioAgree);
            panelSort.Dock = System.Windows.Forms.DockStyle.Top;
            panelSort.Location = new System.Drawing.Point(3, 273);
            panelSort.Name = "panelSort";
            panelSort.Size = new System.Drawing.Size(451, 30);
            panelSort.TabIndex = 16;
            // 
            // labelSort
            // 
            labelSort.AutoSize = true;
            labelSort.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelSort.ForeColor = System.Drawing.Color.Black;
            labelSort.Location = new System.Drawing.Point(0, 5);
            labelSort.Name = "labelSort";
            labelSort.Size = new System.Drawing.Size(79, 19);
            labelSort.TabIndex = 15;
            labelSort.Text = "排序方式";
            // 
            // radioSortDefault
            // 
            radioSortDefault.AutoSize = true;
            radioSortDefault.Checked = true;
            radioSortDefault.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioSortDefault.ForeColor = System.Drawing.Color.Black;
            radioSortDefault.Location = new System.Drawing.Point(85, 2);
            radioSortDefault.Name = "radioSortDefault";
            radioSortDefault.Size = new System.Drawing.Size(83, 24);
            radioSortDefault.TabIndex = 11;
            radioSortDefault.TabStop = true;
            radioSortDefault.Text = "综合排序";
            radioSortDefault.UseVisualStyleBackColor = true;
            // 
            // radioAgree
            // 
            radioAgree.AutoSize = true;
            radioAgree.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioAgree.ForeColor = System.Drawing.Color.Black;
            radioAgree.Location = new System.Drawing.Point(193, 2);
            radioAgree.Name = "radioAgree";
            radioAgree.Size = new System.Drawing.Size(236, 24);
            radioAgree.TabIndex = 12;
            radioAgree.Text = "最新发布（图文、视频不适用）";
            radioAgree.UseVisualStyleBackColor = true;
            radioAgree.CheckedChanged += ShowAgreementIfChecked;
            // 
            // panelTime
            // 
            panelTime.BackColor = System.Drawing.Color.PeachPuff;
            panelTime.Controls.Add(labelTime);
            panelTime.Controls.Add(radioDefault);
            panelTime.Controls.Add(radioTimeLimit);
            panelTime.Dock = System.Windows.Forms.DockStyle.Top;
            panelTime.Location = new System.Drawing.Point(3, 247);
            panelTime.Name = "panelTime";
            panelTime.Size = new System.Drawing.Size(451, 26);
            panelTime.TabIndex = 13;
            // 
            // labelTime
            // 
            labelTime.AutoSize = true;
            labelTime.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelTime.ForeColor = System.Drawing.Color.Black;
            labelTime.Location = new System.Drawing.Point(0, 3);
            labelTime.Name = "labelTime";
            labelTime.Size = new System.Drawing.Size(79, 19);
            labelTime.TabIndex = 10;
            labelTime.Text = "发布时间";
            // 
            // radioDefault
            // 
            radioDefault.AutoSize = true;
            radioDefault.Checked = true;
            radioDefault.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioDefault.ForeColor = System.Drawing.Color.Black;
            radioDefault.Location = new System.Drawing.Point(85, 0);
            radioDefault.Name = "radioDefault";
            radioDefault.Size = new System.Drawing.Size(167, 24);
            radioDefault.TabIndex = 11;
            radioDefault.TabStop = true;
            radioDefault.Text = "不限(全部，采最近10页）";
            radioDefault.UseVisualStyleBackColor = true;
            // 
            // radioTimeLimit
            // 
            radioTimeLimit.AutoSize = true;
            radioTimeLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioTimeLimit.ForeColor = System.Drawing.Color.Black;
            radioTimeLimit.Location = new System.Drawing.Point(255, 0);
            radioTimeLimit.Name = "radioTimeLimit";
            radioTimeLimit.Size = new System.Drawing.Size(181, 24);
            radioTimeLimit.TabIndex = 12;
            radioTimeLimit.Text = "限时间（视频和专栏不适）";
            radioTimeLimit.UseVisualStyleBackColor = true;
            radioTimeLimit.CheckedChanged += HandleIdleEvent;
            radioTimeLimit.Click += OnModeDOrCSelected;
            // 
            // buttonOnceToday
            // 
            buttonOnceToday.BackColor = System.Drawing.Color.OrangeRed;
            buttonOnceToday.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(41, 128, 185);
            buttonOnceToday.FlatAppearance.BorderSize = 0;
            buttonOnceToday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonOnceToday.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            buttonOnceToday.ForeColor = System.Drawing.Color.White;
            buttonOnceToday.Location = new System.Drawing.Point(115, 425);
            buttonOnceToday.Name = "buttonOnceToday";
            buttonOnceToday.Size = new System.Drawing.Size(112, 28);
            buttonOnceToday.TabIndex = 13;
            buttonOnceToday.Text = "今日一次";
            buttonOnceToday.UseVisualStyleBackColor = false;
            buttonOnceToday.Click += OnOnceTodayClick;
            // 
            // panelType
            // 
            panelType.BackColor = System.Drawing.Color.PeachPuff;
            panelType.Controls.Add(panelFilter);
            panelType.Controls.Add(panelPublishType);
            panelType.Controls.Add(panelDuration);
            panelType.Controls.Add(radioModeC);
            panelType.Controls.Add(radioModeD);
            panelType.Controls.Add(radioVideoGallery);
            panelType.Controls.Add(radioArticleVideo);
            panelType.Controls.Add(labelArticleType);
            panelType.Dock = System.Windows.Forms.DockStyle.Top;
            panelType.Location = new System.Drawing.Point(3, 89);
            panelType.Name = "panelType";
            panelType.Size = new System.Drawing.Size(451, 158);
            panelType.TabIndex = 14;
            // 
            // panelFilter
            // 
            panelFilter.BackColor = System.Drawing.Color.PeachPuff;
            panelFilter.Controls.Add(numSeed);
            panelFilter.Controls.Add(labelSeed);
            panelFilter.Controls.Add(numFilterB);
            panelFilter.Controls.Add(labelFilterHint);
            panelFilter.Controls.Add(numFilterA);
            panelFilter.Controls.Add(labelFilterRange);
            panelFilter.Controls.Add(labelFilterTitle);
            panelFilter.Location = new System.Drawing.Point(-5, 61);
            panelFilter.Name = "panelFilter";
            panelFilter.Size = new System.Drawing.Size(459, 66);
            panelFilter.TabIndex = 17;
            // 
            // numSeed
            // 
            numSeed.Location = new System.Drawing.Point(310, 30);
            numSeed.Maximum = new decimal(new int[] { 1410065408, 2, 0, 0 });
            numSeed.Name = "numSeed";
            numSeed.Size = new System.Drawing.Size(95, 26);
            numSeed.TabIndex = 15;
            numSeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numSeed.Value = new decimal(new int[] { 100000, 0, 0, 0 });
            // 
            // labelSeed
            // 
            labelSeed.AutoSize = true;
            labelSeed.ForeColor = System.Drawing.Color.Black;
            labelSeed.Location = new System.Drawing.Point(272, 33);
            labelSeed.Name = "labelSeed";
            labelSeed.Size = new System.Drawing.Size(33, 20);
            labelSeed.TabIndex = 14;
            labelSeed.Text = "种子";
            // 
            // numFilterB
            // 
            numFilterB.Location = new System.Drawing.Point(170, 31);
            numFilterB.Maximum = new decimal(new int[] { 1410065408, 2, 0, 0 });
            numFilterB.Name = "numFilterB";
            numFilterB.Size = new System.Drawing.Size(95, 26);
            numFilterB.TabIndex = 13;
            numFilterB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFilterHint
            // 
            labelFilterHint.AutoSize = true;
            labelFilterHint.ForeColor = System.Drawing.Color.Black;
            labelFilterHint.Location = new System.Drawing.Point(74, 34);
            labelFilterHint.Name = "labelFilterHint";
            labelFilterHint.Size = new System.Drawing.Size(93, 20);
            labelFilterHint.TabIndex = 12;
            labelFilterHint.Text = "=代表不限";
            // 
            // numFilterA
            // 
            numFilterA.Location = new System.Drawing.Point(170, 3);
            numFilterA.Name = "numFilterA";
            numFilterA.Size = new System.Drawing.Size(95, 26);
            numFilterA.TabIndex = 11;
            numFilterA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFilterRange
            // 
            labelFilterRange.AutoSize = true;
            labelFilterRange.ForeColor = System.Drawing.Color.Black;
            labelFilterRange.Location = new System.Drawing.Point(88, 8);
            labelFilterRange.Name = "labelFilterRange";
            labelFilterRange.Size = new System.Drawing.Size(79, 20);
            labelFilterRange.TabIndex = 10;
            labelFilterRange.Text = "<传赞数<";
            // 
            // labelFilterTitle
            // 
            labelFilterTitle.AutoSize = true;
            labelFilterTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelFilterTitle.ForeColor = System.Drawing.Color.Black;
            labelFilterTitle.Location = new System.Drawing.Point(5, 9);
            labelFilterTitle.Name = "labelFilterTitle";
            labelFilterTitle.Size = new System.Drawing.Size(79, 19);
            labelFilterTitle.TabIndex = 9;
            labelFilterTitle.Text = "长视频锁定";
            // 
            // panelPublishType
            // 
            panelPublishType.BackColor = System.Drawing.Color.White;
            panelPublishType.Controls.Add(labelPublishType);
            panelPublishType.Controls.Add(checkBoxLimit);
            panelPublishType.Controls.Add(checkBoxNovel);
            panelPublishType.Controls.Add(checkBoxShortVideo);
            panelPublishType.Controls.Add(checkBoxVideo);
            panelPublishType.Controls.Add(checkBoxArticle);
            panelPublishType.Location = new System.Drawing.Point(0, 29);
            panelPublishType.Name = "panelPublishType";
            panelPublishType.Size = new System.Drawing.Size(454, 30);
            panelPublishType.TabIndex = 20;
            panelPublishType.Paint += HandlePanelPaint;
            // 
            // labelPublishType
            // 
            labelPublishType.AutoSize = true;
            labelPublishType.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelPublishType.ForeColor = System.Drawing.Color.Black;
            labelPublishType.Location = new System.Drawing.Point(0, 6);
            labelPublishType.Name = "labelPublishType";
            labelPublishType.Size = new System.Drawing.Size(79, 19);
            labelPublishType.TabIndex = 8;
            labelPublishType.Text = "发布类型";
            // 
            // checkBoxLimit
            // 
            checkBoxLimit.AutoSize = true;
            checkBoxLimit.Checked = true;
            checkBoxLimit.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxLimit.ForeColor = System.Drawing.Color.Black;
            checkBoxLimit.Location = new System.Drawing.Point(371, 3);
            checkBoxLimit.Name = "checkBoxLimit";
            checkBoxLimit.Size = new System.Drawing.Size(70, 24);
            checkBoxLimit.TabIndex = 4;
            checkBoxLimit.Text = "电子书";
            checkBoxLimit.UseVisualStyleBackColor = true;
            checkBoxLimit.Click += ValidateLimitInput;
            // 
            // checkBoxNovel
            // 
            checkBoxNovel.AutoSize = true;
            checkBoxNovel.Checked = true;
            checkBoxNovel.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxNovel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxNovel.ForeColor = System.Drawing.Color.Black;
            checkBoxNovel.Location = new System.Drawing.Point(276, 3);
            checkBoxNovel.Name = "checkBoxNovel";
            checkBoxNovel.Size = new System.Drawing.Size(84, 24);
            checkBoxNovel.TabIndex = 3;
            checkBoxNovel.Text = "小说连载";
            checkBoxNovel.UseVisualStyleBackColor = true;
            // 
            // checkBoxShortVideo
            // 
            checkBoxShortVideo.AutoSize = true;
            checkBoxShortVideo.Checked = true;
            checkBoxShortVideo.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxShortVideo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxShortVideo.ForeColor = System.Drawing.Color.Black;
            checkBoxShortVideo.Location = new System.Drawing.Point(209, 3);
            checkBoxShortVideo.Name = "checkBoxShortVideo";
            checkBoxShortVideo.Size = new System.Drawing.Size(56, 24);
            checkBoxShortVideo.TabIndex = 2;
            checkBoxShortVideo.Text = "小视频";
            checkBoxShortVideo.UseVisualStyleBackColor = true;
            // 
            // checkBoxVideo
            // 
            checkBoxVideo.AutoSize = true;
            checkBoxVideo.Checked = true;
            checkBoxVideo.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxVideo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxVideo.ForeColor = System.Drawing.Color.Black;
            checkBoxVideo.Location = new System.Drawing.Point(152, 3);
            checkBoxVideo.Name = "checkBoxVideo";
            checkBoxVideo.Size = new System.Drawing.Size(46, 24);
            checkBoxVideo.TabIndex = 1;
            checkBoxVideo.Text = "视频";
            checkBoxVideo.UseVisualStyleBackColor = true;
            // 
            // checkBoxArticle
            // 
            checkBoxArticle.AutoSize = true;
            checkBoxArticle.Checked = true;
            checkBoxArticle.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxArticle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            checkBoxArticle.ForeColor = System.Drawing.Color.Black;
            checkBoxArticle.Location = new System.Drawing.Point(85, 3);
            checkBoxArticle.Name = "checkBoxArticle";
            checkBoxArticle.Size = new System.Drawing.Size(56, 24);
            checkBoxArticle.TabIndex = 0;
            checkBoxArticle.Text = "文章";
            checkBoxArticle.UseVisualStyleBackColor = true;
            // 
            // panelDuration
            // 
            panelDuration.BackColor = System.Drawing.Color.White;
            panelDuration.Controls.Add(checkBoxLocked);
            panelDuration.Controls.Add(numRetryMax);
            panelDuration.Controls.Add(labelSeconds);
            panelDuration.Controls.Add(numWaitMax);
            panelDuration.Controls.Add(labelMinutes);
            panelDuration.Controls.Add(numRetryMin);
            panelDuration.Controls.Add(labelHours);
            panelDuration.Controls.Add(numWaitMin);
            panelDuration.Controls.Add(labelDays);
            panelDuration.Controls.Add(labelDuration);
            panelDuration.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelDuration.Location = new System.Drawing.Point(0, 129);
            panelDuration.Name = "panelDuration";
            panelDuration.Size = new System.Drawing.Size(451, 29);
            panelDuration.TabIndex = 15;
            // 
            // checkBoxLocked
            // 
            checkBoxLocked.AutoSize = true;
            checkBoxLocked.Checked = true;
            checkBoxLocked.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxLocked.Location = new System.Drawing.Point(0, 2);
            checkBoxLocked.Name = "checkBoxLocked";
            checkBoxLocked.Size = new System.Drawing.Size(84, 24);
            checkBoxLocked.TabIndex = 17;
            checkBoxLocked.Text = "长视频";
            checkBoxLocked.UseVisualStyleBackColor = true;
            checkBoxLocked.CheckedChanged += HandleIdleEvent;
            checkBoxLocked.Click += ToggleLockOnButtonText;
            // 
            // numRetryMax
            // 
            numRetryMax.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numRetryMax.Location = new System.Drawing.Point(406, 1);
            numRetryMax.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numRetryMax.Name = "numRetryMax";
            numRetryMax.Size = new System.Drawing.Size(42, 26);
            numRetryMax.TabIndex = 9;
            numRetryMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(numRetryMax, "传视频的时间\r\n8:20为820");
            numRetryMax.ValueChanged += SaveDurationSettings;
            // 
            // labelSeconds
            // 
            labelSeconds.AutoSize = true;
            labelSeconds.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            labelSeconds.ForeColor = System.Drawing.Color.Black;
            labelSeconds.Location = new System.Drawing.Point(383, 4);
            labelSeconds.Name = "labelSeconds";
            labelSeconds.Size = new System.Drawing.Size(26, 20);
            labelSeconds.TabIndex = 8;
            labelSeconds.Text = "-秒";
            // 
            // numWaitMax
            // 
            numWaitMax.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numWaitMax.Location = new System.Drawing.Point(341, 1);
            numWaitMax.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numWaitMax.Name = "numWaitMax";
            numWaitMax.Size = new System.Drawing.Size(42, 26);
            numWaitMax.TabIndex = 7;
            numWaitMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(numWaitMax, "传视频的时间\r\n8:20为820");
            numWaitMax.ValueChanged += SaveDurationSettings;
            // 
            // labelMinutes
            // 
            labelMinutes.AutoSize = true;
            labelMinutes.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            labelMinutes.ForeColor = System.Drawing.Color.Black;
            labelMinutes.Location = new System.Drawing.Point(318, 4);
            labelMinutes.Name = "labelMinutes";
            labelMinutes.Size = new System.Drawing.Size(26, 20);
            labelMinutes.TabIndex = 6;
            labelMinutes.Text = "-分";
            // 
            // numRetryMin
            // 
            numRetryMin.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numRetryMin.Location = new System.Drawing.Point(276, 1);
            numRetryMin.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numRetryMin.Name = "numRetryMin";
            numRetryMin.Size = new System.Drawing.Size(42, 26);
            numRetryMin.TabIndex = 5;
            numRetryMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(numRetryMin, "传视频的时间\r\n8:20为820");
            numRetryMin.ValueChanged += SaveDurationSettings;
            // 
            // labelHours
            // 
            labelHours.AutoSize = true;
            labelHours.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            labelHours.ForeColor = System.Drawing.Color.Black;
            labelHours.Location = new System.Drawing.Point(253, 4);
            labelHours.Name = "labelHours";
            labelHours.Size = new System.Drawing.Size(26, 20);
            labelHours.TabIndex = 4;
            labelHours.Text = "-时";
            // 
            // numWaitMin
            // 
            numWaitMin.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numWaitMin.Location = new System.Drawing.Point(211, 1);
            numWaitMin.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numWaitMin.Name = "numWaitMin";
            numWaitMin.Size = new System.Drawing.Size(42, 26);
            numWaitMin.TabIndex = 2;
            numWaitMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(numWaitMin, "传视频的时间\r\n8:20为820");
            numWaitMin.ValueChanged += SaveDurationSettings;
            // 
            // labelDays
            // 
            labelDays.AutoSize = true;
            labelDays.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            labelDays.ForeColor = System.Drawing.Color.Black;
            labelDays.Location = new System.Drawing.Point(188, 4);
            labelDays.Name = "labelDays";
            labelDays.Size = new System.Drawing.Size(26, 20);
            labelDays.TabIndex = 1;
            labelDays.Text = "-天";
            // 
            // labelDuration
            // 
            labelDuration.AutoSize = true;
            labelDuration.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelDuration.Location = new System.Drawing.Point(87, 6);
            labelDuration.Name = "labelDuration";
            labelDuration.Size = new System.Drawing.Size(101, 17);
            labelDuration.TabIndex = 0;
            labelDuration.Text = "分钟以上的视频";
            // 
            // radioModeC
            // 
            radioModeC.AutoSize = true;
            radioModeC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioModeC.ForeColor = System.Drawing.Color.Black;
            radioModeC.Location = new System.Drawing.Point(281, 4);
            radioModeC.Name = "radioModeC";
            radioModeC.Size = new System.Drawing.Size(95, 21);
            radioModeC.TabIndex = 14;
            radioModeC.Text = "专栏、天下事";
            radioModeC.UseVisualStyleBackColor = true;
            radioModeC.CheckedChanged += OnFormatChanged;
            radioModeC.Click += OnModeCSelected;
            // 
            // radioModeD
            // 
            radioModeD.AutoSize = true;
            radioModeD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioModeD.ForeColor = System.Drawing.Color.Black;
            radioModeD.Location = new System.Drawing.Point(376, 4);
            radioModeD.Name = "radioModeD";
            radioModeD.Size = new System.Drawing.Size(79, 21);
            radioModeD.TabIndex = 13;
            radioModeD.Text = "图文动态";
            radioModeD.UseVisualStyleBackColor = true;
            radioModeD.CheckedChanged += OnFormatChanged;
            radioModeD.Click += SelectDefaultOnClick;
            // 
            // radioVideoGallery
            // 
            radioVideoGallery.AutoSize = true;
            radioVideoGallery.Checked = true;
            radioVideoGallery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioVideoGallery.ForeColor = System.Drawing.Color.Black;
            radioVideoGallery.Location = new System.Drawing.Point(83, 4);
            radioVideoGallery.Name = "radioVideoGallery";
            radioVideoGallery.Size = new System.Drawing.Size(111, 21);
            radioVideoGallery.TabIndex = 11;
            radioVideoGallery.TabStop = true;
            radioVideoGallery.Text = "视频及图集动态";
            radioVideoGallery.UseVisualStyleBackColor = true;
            radioVideoGallery.CheckedChanged += OnFormatChanged;
            // 
            // radioArticleVideo
            // 
            radioArticleVideo.AutoSize = true;
            radioArticleVideo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            radioArticleVideo.ForeColor = System.Drawing.Color.Black;
            radioArticleVideo.Location = new System.Drawing.Point(194, 4);
            radioArticleVideo.Name = "radioArticleVideo";
            radioArticleVideo.Size = new System.Drawing.Size(87, 21);
            radioArticleVideo.TabIndex = 12;
            radioArticleVideo.Text = "图文及视频";
            radioArticleVideo.UseVisualStyleBackColor = true;
            radioArticleVideo.CheckedChanged += OnFormatChanged;
            // 
            // labelArticleType
            // 
            labelArticleType.AutoSize = true;
            labelArticleType.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelArticleType.ForeColor = System.Drawing.Color.Black;
            labelArticleType.Location = new System.Drawing.Point(0, 5);
            labelArticleType.Name = "labelArticleType";
            labelArticleType.Size = new System.Drawing.Size(79, 19);
            labelArticleType.TabIndex = 7;
            labelArticleType.Text = "文章类型";
            // 
            // panelAdvanced
            // 
            panelAdvanced.Controls.Add(tabsMain);
            panelAdvanced.Dock = System.Windows.Forms.DockStyle.Top;
            panelAdvanced.Location = new System.Drawing.Point(3, 22);
            panelAdvanced.Name = "panelAdvanced";
            panelAdvanced.Size = new System.Drawing.Size(451, 67);
            panelAdvanced.TabIndex = 20;
            // 
            // tabsMain
            // 
            tabsMain.Controls.Add(tabPrint);
            tabsMain.Controls.Add(tabRestart);
            tabsMain.Controls.Add(tabCustomLogin);
            tabsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tabsMain.Location = new System.Drawing.Point(0, 0);
            tabsMain.Name = "tabsMain";
            tabsMain.SelectedIndex = 0;
            tabsMain.Size = new System.Drawing.Size(451, 67);
            tabsMain.TabIndex = 0;
            tabsMain.SelectedIndexChanged += SyncTabWithModeRadios;
            // 
            // tabPrint
            // 
            tabPrint.BackColor = System.Drawing.Color.Khaki;
            tabPrint.Controls.Add(panelPrint);
            tabPrint.Location = new System.Drawing.Point(4, 29);
            tabPrint.Name = "tabPrint";
            tabPrint.Padding = new System.Windows.Forms.Padding(3);
            tabPrint.Size = new System.Drawing.Size(443, 34);
            tabPrint.TabIndex = 0;
            tabPrint.Text = "打印界面";
            // 
            // panelPrint
            // 
            panelPrint.BackColor = System.Drawing.Color.Khaki;
            panelPrint.Controls.Add(labelPrintBelow);
            panelPrint.Controls.Add(labelPrintBetween);
            panelPrint.Controls.Add(textBoxLimit);
            panelPrint.Controls.Add(labelPrintLines);
            panelPrint.Controls.Add(textBoxDailyRuns);
            panelPrint.Controls.Add(labelDailyRuns);
            panelPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPrint.Location = new System.Drawing.Point(3, 3);
            panelPrint.Name = "panelPrint";
            panelPrint.Size = new System.Drawing.Size(437, 28);
            panelPrint.TabIndex = 20;
            panelPrint.Visible = false;
            // 
            // labelPrintBelow
            // 
            labelPrintBelow.AutoSize = true;
            labelPrintBelow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelPrintBelow.ForeColor = System.Drawing.Color.Black;
            labelPrintBelow.Location = new System.Drawing.Point(381, 6);
            labelPrintBelow.Name = "labelPrintBelow";
            labelPrintBelow.Size = new System.Drawing.Size(51, 19);
            labelPrintBelow.TabIndex = 15;
            labelPrintBelow.Text = "条以下";
            // 
            // labelPrintBetween
            // 
            labelPrintBetween.AutoSize = true;
            labelPrintBetween.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelPrintBetween.Location = new System.Drawing.Point(207, 6);
            labelPrintBetween.Name = "labelPrintBetween";
            labelPrintBetween.Size = new System.Drawing.Size(107, 19);
            labelPrintBetween.TabIndex = 14;
            labelPrintBetween.Text = "个进程之间info";
            // 
            // textBoxLimit
            // 
            textBoxLimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxLimit.Location = new System.Drawing.Point(318, 2);
            textBoxLimit.Name = "textBoxLimit";
            textBoxLimit.Size = new System.Drawing.Size(59, 26);
            textBoxLimit.TabIndex = 13;
            textBoxLimit.Text = "不限";
            textBoxLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxLimit.TextChanged += ValidateLimitText;
            // 
            // labelPrintLines
            // 
            labelPrintLines.AutoSize = true;
            labelPrintLines.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelPrintLines.ForeColor = System.Drawing.Color.Black;
            labelPrintLines.Location = new System.Drawing.Point(138, 6);
            labelPrintLines.Name = "labelPrintLines";
            labelPrintLines.Size = new System.Drawing.Size(65, 19);
            labelPrintLines.TabIndex = 11;
            labelPrintLines.Text = "行打印info";
            // 
            // textBoxDailyRuns
            // 
            textBoxDailyRuns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxDailyRuns.Location = new System.Drawing.Point(75, 2);
            textBoxDailyRuns.Name = "textBoxDailyRuns";
            textBoxDailyRuns.Size = new System.Drawing.Size(59, 26);
            textBoxDailyRuns.TabIndex = 9;
            textBoxDailyRuns.Text = "不限";
            textBoxDailyRuns.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(textBoxDailyRuns, "留空为每天执行次数无限制");
            textBoxDailyRuns.TextChanged += OnDailyRunsChanged;
            // 
            // labelDailyRuns
            // 
            labelDailyRuns.AutoSize = true;
            labelDailyRuns.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelDailyRuns.ForeColor = System.Drawing.Color.Black;
            labelDailyRuns.Location = new System.Drawing.Point(6, 6);
            labelDailyRuns.Name = "labelDailyRuns";
            labelDailyRuns.Size = new System.Drawing.Size(65, 19);
            labelDailyRuns.TabIndex = 8;
            labelDailyRuns.Text = "每天执行";
            // 
            // tabRestart
            // 
            tabRestart.BackColor = System.Drawing.Color.Khaki;
            tabRestart.Controls.Add(labelRestartBelow);
            tabRestart.Controls.Add(numRestartCount);
            tabRestart.Controls.Add(labelRestartBetween);
            tabRestart.Controls.Add(comboSecondMode);
            tabRestart.Controls.Add(comboSecondValue);
            tabRestart.Controls.Add(labelRestartKey);
            tabRestart.Controls.Add(labelHiddenBelow);
            tabRestart.Controls.Add(textBoxHiddenPrint);
            tabRestart.Controls.Add(labelHiddenPrint);
            tabRestart.Location = new System.Drawing.Point(4, 29);
            tabRestart.Name = "tabRestart";
            tabRestart.Padding = new System.Windows.Forms.Padding(3);
            tabRestart.Size = new System.Drawing.Size(443, 34);
            tabRestart.TabIndex = 1;
            tabRestart.Text = "软件重启设置";
            // 
            // labelRestartBelow
            // 
            labelRestartBelow.AutoSize = true;
            labelRestartBelow.Location = new System.Drawing.Point(387, 7);
            labelRestartBelow.Name = "labelRestartBelow";
            labelRestartBelow.Size = new System.Drawing.Size(51, 20);
            labelRestartBelow.TabIndex = 27;
            labelRestartBelow.Text = "条以下";
            // 
            // numRestartCount
            // 
            numRestartCount.Location = new System.Drawing.Point(327, 4);
            numRestartCount.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            numRestartCount.Name = "numRestartCount";
            numRestartCount.Size = new System.Drawing.Size(54, 26);
            numRestartCount.TabIndex = 26;
            numRestartCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRestartBetween
            // 
            labelRestartBetween.AutoSize = true;
            labelRestartBetween.Location = new System.Drawing.Point(242, 7);
            labelRestartBetween.Name = "labelRestartBetween";
            labelRestartBetween.Size = new System.Drawing.Size(79, 20);
            labelRestartBetween.TabIndex = 25;
            labelRestartBetween.Text = "个进程之间";
            // 
            // comboSecondMode
            // 
            comboSecondMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboSecondMode.FormattingEnabled = true;
            comboSecondMode.Items.AddRange(new object[] { "单", "双", "随机" });
            comboSecondMode.Location = new System.Drawing.Point(145, 3);
            comboSecondMode.Name = "comboSecondMode";
            comboSecondMode.Size = new System.Drawing.Size(92, 28);
            comboSecondMode.TabIndex = 24;
            comboSecondMode.SelectedIndexChanged += UpdateSecondValueOptions;
            // 
            // comboSecondValue
            // 
            comboSecondValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboSecondValue.FormattingEnabled = true;
            comboSecondValue.Items.AddRange(new object[] { "单" });
            comboSecondValue.Location = new System.Drawing.Point(47, 3);
            comboSecondValue.Name = "comboSecondValue";
            comboSecondValue.Size = new System.Drawing.Size(92, 28);
            comboSecondValue.TabIndex = 23;
            // 
            // labelRestartKey
            // 
            labelRestartKey.AutoSize = true;
            labelRestartKey.Location = new System.Drawing.Point(4, 7);
            labelRestartKey.Name = "labelRestartKey";
            labelRestartKey.Size = new System.Drawing.Size(37, 20);
            labelRestartKey.TabIndex = 22;
            labelRestartKey.Text = "关键";
            // 
            // labelHiddenBelow
            // 
            labelHiddenBelow.AutoSize = true;
            labelHiddenBelow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelHiddenBelow.ForeColor = System.Drawing.Color.Black;
            labelHiddenBelow.Location = new System.Drawing.Point(212, 43);
            labelHiddenBelow.Name = "labelHiddenBelow";
            labelHiddenBelow.Size = new System.Drawing.Size(51, 19);
            labelHiddenBelow.TabIndex = 18;
            labelHiddenBelow.Text = "条以下";
            labelHiddenBelow.Visible = false;
            // 
            // textBoxHiddenPrint
            // 
            textBoxHiddenPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxHiddenPrint.Location = new System.Drawing.Point(148, 39);
            textBoxHiddenPrint.Name = "textBoxHiddenPrint";
            textBoxHiddenPrint.Size = new System.Drawing.Size(59, 26);
            textBoxHiddenPrint.TabIndex = 16;
            textBoxHiddenPrint.Text = "不限";
            textBoxHiddenPrint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHiddenPrint.Visible = false;
            // 
            // labelHiddenPrint
            // 
            labelHiddenPrint.AutoSize = true;
            labelHiddenPrint.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelHiddenPrint.ForeColor = System.Drawing.Color.Black;
            labelHiddenPrint.Location = new System.Drawing.Point(6, 43);
            labelHiddenPrint.Name = "labelHiddenPrint";
            labelHiddenPrint.Size = new System.Drawing.Size(37, 19);
            labelHiddenPrint.TabIndex = 13;
            labelHiddenPrint.Text = "打印";
            labelHiddenPrint.Visible = false;
            // 
            // tabCustomLogin
            // 
            tabCustomLogin.BackColor = System.Drawing.Color.Khaki;
            tabCustomLogin.Controls.Add(textBoxThreads);
            tabCustomLogin.Controls.Add(labelDailyPublish);
            tabCustomLogin.Location = new System.Drawing.Point(4, 29);
            tabCustomLogin.Name = "tabCustomLogin";
            tabCustomLogin.Size = new System.Drawing.Size(443, 34);
            tabCustomLogin.TabIndex = 2;
            tabCustomLogin.Text = "自定义登录";
            // 
            // textBoxThreads
            // 
            textBoxThreads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxThreads.Location = new System.Drawing.Point(105, 5);
            textBoxThreads.Name = "textBoxThreads";
            textBoxThreads.Size = new System.Drawing.Size(59, 26);
            textBoxThreads.TabIndex = 11;
            textBoxThreads.Text = "0";
            textBoxThreads.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            toolTip.SetToolTip(textBoxThreads, "留空为每天执行次数无限制");
            textBoxThreads.TextChanged += ValidateThreadsInput;
            // 
            // labelDailyPublish
            // 
            labelDailyPublish.AutoSize = true;
            labelDailyPublish.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            labelDailyPublish.ForeColor = System.Drawing.Color.Black;
            labelDailyPublish.Location = new System.Drawing.Point(6, 8);
            labelDailyPublish.Name = "labelDailyPublish";
            labelDailyPublish.Size = new System.Drawing.Size(93, 19);
            labelDailyPublish.TabIndex = 10;
            labelDailyPublish.Text = "每天创作发布";
            // 
            // buttonToggle
            // 
            buttonToggle.BackColor = System.Drawing.Color.FromArgb(54, 108, 179);
            buttonToggle.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(41, 128, 185);
            buttonToggle.FlatAppearance.BorderSize = 0;
            buttonToggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonToggle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            buttonToggle.ForeColor = System.Drawing.Color.White;
            buttonToggle.Location = new System.Drawing.Point(0, 425);
            buttonToggle.Name = "buttonToggle";
            buttonToggle.Size = new System.Drawing.Size(112, 28);
            buttonToggle.TabIndex = 8;
            buttonToggle.Text = "立即执行";
            buttonToggle.UseVisualStyleBackColor = false;
            buttonToggle.Click += OnRunNowClick;
            // 
            // groupSource
            // 
            groupSource.Controls.Add(webViewHidden);
            groupSource.Controls.Add(textBox_url);
            groupSource.ForeColor = System.Drawing.Color.FromArgb(54, 108, 179);
            groupSource.Location = new System.Drawing.Point(5, 38);
            groupSource.Name = "groupSource";
            groupSource.Padding = new System.Windows.Forms.Padding(6);
            groupSource.Size = new System.Drawing.Size(457, 117);
            groupSource.TabIndex = 10;
            groupSource.TabStop = false;
            groupSource.Text = "关注关键词 每行为一个关键词";
            // 
            // webViewHidden
            // 
            webViewHidden.AllowExternalDrop = true;
            webViewHidden.CreationProperties = null;
            webViewHidden.DefaultBackgroundColor = System.Drawing.Color.White;
            webViewHidden.Location = new System.Drawing.Point(124, 13);
            webViewHidden.Name = "webViewHidden";
            webViewHidden.Size = new System.Drawing.Size(178, 96);
            webViewHidden.Source = new System.Uri("https://toutiao.com/", System.UriKind.Absolute);
            webViewHidden.TabIndex = 17;
            webViewHidden.Visible = false;
            webViewHidden.ZoomFactor = 1D;
            webViewHidden.NavigationCompleted += OnHiddenNavigationCompleted;
            // 
            // textBox_url
            // 
            textBox_url.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox_url.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox_url.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_url.Location = new System.Drawing.Point(6, 25);
            textBox_url.MaxLength = 99999999;
            textBox_url.Multiline = true;
            textBox_url.Name = "textBox_url";
            textBox_url.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBox_url.Size = new System.Drawing.Size(445, 86);
            textBox_url.TabIndex = 1;
            textBox_url.WordWrap = false;
            textBox_url.TextChanged += OnUrlTextChanged;
            // 
            // textBoxSavePath
            // 
            textBoxSavePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxSavePath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBoxSavePath.Location = new System.Drawing.Point(233, 427);
            textBoxSavePath.Name = "textBoxSavePath";
            textBoxSavePath.Size = new System.Drawing.Size(218, 24);
            textBoxSavePath.TabIndex = 15;
            // 
            // logBox
            // 
            logBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            logBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            logBox.Location = new System.Drawing.Point(468, 521);
            logBox.Multiline = true;
            logBox.Name = "logBox";
            logBox.ReadOnly = true;
            logBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            logBox.Size = new System.Drawing.Size(527, 95);
            logBox.TabIndex = 18;
            // 
            // captureTimer
            // 
            captureTimer.Enabled = true;
            captureTimer.Tick += CaptureClipboardLinks;
            // 
            // 启动窗口
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(54, 108, 179);
            ClientSize = new System.Drawing.Size(1000, 680);
            Controls.Add(panelMain);
            Controls.Add(panelHeader);
            Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "启动窗口";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "今日头条新闻采集";
            FormClosing += OnFormClosing;
            Load += 启动窗口_Load;
            Shown += OnFormShown;
            panelHeader.ResumeLayout(false);
            panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureMinimize).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureClose).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureLogo).EndInit();
            panelMain.ResumeLayout(false);
            panelMain.PerformLayout();
            panelList.ResumeLayout(false);
            panelList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numListCount).EndInit();
            ((System.ComponentModel.ISupportInitialize)numStartPage).EndInit();
            panelModes.ResumeLayout(false);
            panelModes.PerformLayout();
            panelVideo.ResumeLayout(false);
            panelVideo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)webView_main).EndInit();
            groupSettings.ResumeLayout(false);
            groupSettings.PerformLayout();
            panelKeyword.ResumeLayout(false);
            panelKeyword.PerformLayout();
            panelSort.ResumeLayout(false);
            panelSort.PerformLayout();
            panelTime.ResumeLayout(false);
            panelTime.PerformLayout();
            panelType.ResumeLayout(false);
            panelType.PerformLayout();
            panelFilter.ResumeLayout(false);
            panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numSeed).EndInit();
            ((System.ComponentModel.ISupportInitialize)numFilterB).EndInit();
            ((System.ComponentModel.ISupportInitialize)numFilterA).EndInit();
            panelPublishType.ResumeLayout(false);
            panelPublishType.PerformLayout();
            panelDuration.ResumeLayout(false);
            panelDuration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numRetryMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numWaitMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numRetryMin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numWaitMin).EndInit();
            panelAdvanced.ResumeLayout(false);
            tabsMain.ResumeLayout(false);
            tabPrint.ResumeLayout(false);
            panelPrint.ResumeLayout(false);
            panelPrint.PerformLayout();
            tabRestart.ResumeLayout(false);
            tabRestart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numRestartCount).EndInit();
            tabCustomLogin.ResumeLayout(false);
            tabCustomLogin.PerformLayout();
            groupSource.ResumeLayout(false);
            groupSource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)webViewHidden).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelHeader;
        internal System.Windows.Forms.Label label_新版本;
        private System.Windows.Forms.Label labelWebsite;
        private System.Windows.Forms.Label labelSupport;
        private System.Windows.Forms.PictureBox pictureMinimize;
        private System.Windows.Forms.PictureBox pictureClose;
        internal System.Windows.Forms.Label label_title;
        private System.Windows.Forms.PictureBox pictureLogo;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panelList;
        private System.Windows.Forms.Label labelListBelow;
        private System.Windows.Forms.NumericUpDown numListCount;
        private System.Windows.Forms.Label labelListBetween;
        private System.Windows.Forms.ComboBox comboFirstMode;
        private System.Windows.Forms.ComboBox comboFirstValue;
        private System.Windows.Forms.Label labelListKey;
        private System.Windows.Forms.CheckBox checkBoxRestart;
        private System.Windows.Forms.CheckBox checkBoxPrivateLock;
        private System.Windows.Forms.Label labelStartPage;
        private System.Windows.Forms.NumericUpDown numStartPage;
        private System.Windows.Forms.Label labelDeadline;
        private System.Windows.Forms.ComboBox comboList;
        private System.Windows.Forms.LinkLabel linkLastLogin;
        private System.Windows.Forms.Panel panelModes;
        private System.Windows.Forms.RadioButton radioListMode;
        private System.Windows.Forms.CheckBox checkBoxAutoCapture;
        private System.Windows.Forms.RadioButton radioModeB;
        private System.Windows.Forms.RadioButton radioAutoMode;
        private System.Windows.Forms.RadioButton radioModeA;
        private System.Windows.Forms.Panel panelVideo;
        private System.Windows.Forms.TextBox textBoxVideoB;
        private System.Windows.Forms.Label labelVideoB;
        private System.Windows.Forms.TextBox textBoxVideoA;
        private System.Windows.Forms.Label labelVideoA;
        private System.Windows.Forms.LinkLabel linkAuth;
        private System.Windows.Forms.Button buttonTest;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_main;
        private System.Windows.Forms.Button buttonCustomLogin;
        private System.Windows.Forms.GroupBox groupSettings;
        private System.Windows.Forms.TextBox textBoxWords;
        private System.Windows.Forms.Panel panelKeyword;
        private System.Windows.Forms.TextBox textBoxKeyword;
        private System.Windows.Forms.Label labelKeyword;
        private System.Windows.Forms.Button buttonExclude;
        private System.Windows.Forms.Button buttonInclude;
        private System.Windows.Forms.Panel panelSort;
        private System.Windows.Forms.Label labelSort;
        private System.Windows.Forms.RadioButton radioSortDefault;
        private System.Windows.Forms.RadioButton radioAgree;
        private System.Windows.Forms.Panel panelTime;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.RadioButton radioDefault;
        private System.Windows.Forms.RadioButton radioTimeLimit;
        private System.Windows.Forms.Button buttonOnceToday;
        private System.Windows.Forms.Panel panelType;
        private System.Windows.Forms.Panel panelFilter;
        private System.Windows.Forms.NumericUpDown numSeed;
        private System.Windows.Forms.Label labelSeed;
        private System.Windows.Forms.NumericUpDown numFilterB;
        private System.Windows.Forms.Label labelFilterHint;
        private System.Windows.Forms.NumericUpDown numFilterA;
        private System.Windows.Forms.Label labelFilterRange;
        private System.Windows.Forms.Label labelFilterTitle;
        private System.Windows.Forms.Panel panelPublishType;
        private System.Windows.Forms.Label labelPublishType;
        private System.Windows.Forms.CheckBox checkBoxLimit;
        private System.Windows.Forms.CheckBox checkBoxNovel;
        private System.Windows.Forms.CheckBox checkBoxShortVideo;
        private System.Windows.Forms.CheckBox checkBoxVideo;
        private System.Windows.Forms.CheckBox checkBoxArticle;
        private System.Windows.Forms.Panel panelDuration;
        private System.Windows.Forms.CheckBox checkBoxLocked;
        private System.Windows.Forms.NumericUpDown numRetryMax;
        private System.Windows.Forms.Label labelSeconds;
        private System.Windows.Forms.NumericUpDown numWaitMax;
        private System.Windows.Forms.Label labelMinutes;
        private System.Windows.Forms.NumericUpDown numRetryMin;
        private System.Windows.Forms.Label labelHours;
        private System.Windows.Forms.NumericUpDown numWaitMin;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.Label labelDuration;
        private System.Windows.Forms.RadioButton radioModeC;
        private System.Windows.Forms.RadioButton radioModeD;
        private System.Windows.Forms.RadioButton radioVideoGallery;
        private System.Windows.Forms.RadioButton radioArticleVideo;
        private System.Windows.Forms.Label labelArticleType;
        private System.Windows.Forms.Panel panelAdvanced;
        private System.Windows.Forms.TabControl tabsMain;
        private System.Windows.Forms.TabPage tabPrint;
        private System.Windows.Forms.Panel panelPrint;
        private System.Windows.Forms.Label labelPrintBelow;
        private System.Windows.Forms.Label labelPrintBetween;
        private System.Windows.Forms.TextBox textBoxLimit;
        private System.Windows.Forms.Label labelPrintLines;
        private System.Windows.Forms.TextBox textBoxDailyRuns;
        private System.Windows.Forms.Label labelDailyRuns;
        private System.Windows.Forms.TabPage tabRestart;
        private System.Windows.Forms.Label labelRestartBelow;
        private System.Windows.Forms.NumericUpDown numRestartCount;
        private System.Windows.Forms.Label labelRestartBetween;
        private System.Windows.Forms.ComboBox comboSecondMode;
        private System.Windows.Forms.ComboBox comboSecondValue;
        private System.Windows.Forms.Label labelRestartKey;
        private System.Windows.Forms.Label labelHiddenBelow;
        private System.Windows.Forms.TextBox textBoxHiddenPrint;
        private System.Windows.Forms.Label labelHiddenPrint;
        private System.Windows.Forms.TabPage tabCustomLogin;
        private System.Windows.Forms.TextBox textBoxThreads;
        private System.Windows.Forms.Label labelDailyPublish;
        private System.Windows.Forms.Button buttonToggle;
        private System.Windows.Forms.GroupBox groupSource;
        private Microsoft.Web.WebView2.WinForms.WebView2 webViewHidden;
        private System.Windows.Forms.TextBox textBox_url;
        private System.Windows.Forms.TextBox textBoxSavePath;
        private System.Windows.Forms.TextBox logBox;
        private System.Windows.Forms.Timer captureTimer;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
