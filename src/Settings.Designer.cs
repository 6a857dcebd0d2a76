using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Collections.Specialized;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TFMM.My
{

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE If NOT EXISTS FMFiles (Ver varchar(255), Filename varchar(255), Fi" +
            "leSize INT, MissionName varchar(255), Author varchar(255), ReleaseDate DATE, Rat" +
            "ing INT, Completed varchar(255), FileTypes varchar(255), Directory varchar(255)," +
            " InstallFolder varchar(255), Hash varchar(255))")]
        public string CreateTableFMFiles
        {
            get
            {
                return Conversions.ToString(this["CreateTableFMFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE IF NOT EXISTS InfoFiles (FMFilesId INT, Filename varchar(255), Con" +
            "tent BLOB)")]
        public string CreateTableInfoFiles
        {
            get
            {
                return Conversions.ToString(this["CreateTableInfoFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TRIGGER IF NOT EXISTS FMDelete AFTER DELETE ON FMFiles FOR EACH ROW BEGIN " +
            "DELETE FROM InfoFiles WHERE FMFilesId = OLD.rowid; END")]
        public string CreateTriggerFMDelete
        {
            get
            {
                return Conversions.ToString(this["CreateTriggerFMDelete"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("INSERT INTO FMFiles (Ver, Filename, FileSize, MissionName, Author, ReleaseDate, R" +
            "ating, Completed, FileTypes, Directory, InstallFolder, Hash) VALUES (\'{0}\',\'{1}\'" +
            ",\'{2}\',\'{3}\',\'{4}\',\'{5}\',\'{6}\',\'{7}\',\'{8}\',\'{9}\',\'{10}\',\'{11}\')")]
        public string InsertMissionFile
        {
            get
            {
                return Conversions.ToString(this["InsertMissionFile"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("DELETE FROM FMFiles WHERE Directory = \'{0}\' AND Filename = \'{1}\'")]
        public string DeleteMissionFile
        {
            get
            {
                return Conversions.ToString(this["DeleteMissionFile"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT rowid, Ver, Filename, FileSize, MissionName, Author, ReleaseDate, Rating" +
            ", Completed, FileTypes, Directory, InstallFolder, Hash FROM FMFiles")]
        public string SelectAllFMFiles
        {
            get
            {
                return Conversions.ToString(this["SelectAllFMFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("UPDATE FMFiles SET Ver = \'{0}\', MissionName = \'{1}\', Author = \'{2}\', ReleaseD" +
            "ate = \'{3}\', Rating = {4}, Completed = \'{5}\' WHERE rowid = {6}")]
        public string UpdateFMFiles
        {
            get
            {
                return Conversions.ToString(this["UpdateFMFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT Filename, Hash FROM FMFiles")]
        public string SelectFileHash
        {
            get
            {
                return Conversions.ToString(this["SelectFileHash"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("INSERT INTO InfoFiles VALUES (\'{0}\', \'{1}\', @bytes)")]
        public string InsertInfoFile
        {
            get
            {
                return Conversions.ToString(this["InsertInfoFile"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT Filename, Content FROM InfoFiles WHERE FMFilesId = {0}")]
        public string SelectInfoFiles
        {
            get
            {
                return Conversions.ToString(this["SelectInfoFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT rowid, Ver, Filename, FileSize, MissionName, Author, ReleaseDate, Rating" +
            ", Completed, FileTypes, Directory, InstallFolder, Hash FROM FMFiles WHERE Ver =" +
            " \'{0}\'")]
        public string SelectGameFMFiles
        {
            get
            {
                return Conversions.ToString(this["SelectGameFMFiles"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE IF NOT EXISTS UserNotes (FMFilesId INT NOT NULL PRIMARY KEY, Note TE" +
            "XT)")]
        public string CreateTableUserNotes
        {
            get
            {
                return Conversions.ToString(this["CreateTableUserNotes"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT Note FROM UserNotes WHERE FMFilesId = {0}")]
        public string SelectUserNotes
        {
            get
            {
                return Conversions.ToString(this["SelectUserNotes"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("INSERT OR REPLACE INTO UserNotes VALUES ({0}, \'{1}\')")]
        public string UpdateUserNote
        {
            get
            {
                return Conversions.ToString(this["UpdateUserNote"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("TIPS:\r\n\r\n1." +
            " Edit MissionName, Author, ReleaseDate by clicking in the cell and start typing" +
            ", or click 2-3 times for it to enter edit mode. Changes are saved as you click " +
            "out of the row.\r\n2. Copy metadata from one mission to another by dragging the" +
            " source row to the target row.\r\n3. If the detected mission type (Ver column) " +
            "is incorrect, double-click to change it.\r\n4. Click on the stars in the Rating" +
            " column to set your rating for each mission. Click the very left edge of the fi" +
            "rst star to set it to zero.\r\n5. Use the Completed column to keep track what wh" +
            "at missions you\'ve completed and what difficulty you completed. Choose yes if t" +
            "he mission does not have difficulty levels.\r\n6. Use the User Notes tab for eac" +
            "h mission to keep notes about that mission.\r\n7. Type in the Filter textbox to " +
            "search by FileName, MissionName, and Author. Clear the textbox to show all missi" +
            "ons.\r\n8. Click the Sync button after missions have been added or deleted from " +
            "your archive folder to update the mission list.\r\n9. The Max Cash checkbox (for " +
            "T1 & T2) gives you the maximum cash available to use for loadouts.\r\n10. Click " +
            "the down-arrow next to the Play Fan Mission button to play the original missions" +
            ".\r\n11. Double-clicking in a file or folder column will open the file or folder " +
            "with the default program.\r\n12. Closing the program by using the Exit menu item" +
            " or closing the main window will exit without launching the game.\r\n13. Use the" +
            " donation links to support development if you like the launcher.")]
        public string AboutText
        {
            get
            {
                return Conversions.ToString(this["AboutText"]);
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http" +
            "://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLS" +
            "chema\">\r\n  <string>0 - (Default)</string>\r\n  <string>1 - Lord Bafford\'s Ma" +
            "nor</string>\r\n  <string>2 - Break from Cragscleft Prison</string>\r\n  <strin" +
            "g>3 - Down in the Bonehoard</string>\r\n  <string>4 - Assassins</string>\r\n  <" +
            "string>5 - Thieves Guild</string>\r\n  <string>6 - The Sword</string>\r\n  <str" +
            "ing>7 - The Haunted Cathedral</string>\r\n  <string>8 - The Mage Towers</string" +
            ">\r\n  <string>9 - The Lost City</string>\r\n  <string>10 - Song of the Caverns<" +
            "/string>\r\n  <string>11 - Undercover</string>\r\n  <string>12 - Return to the " +
            "Cathedral</string>\r\n  <string>13 - Escape!</string>\r\n  <string>14 - Strange" +
            " Bedfellows</string>\r\n  <string>15 - Into the Maw of Chaos</string>\r\n  <stri" +
            "ng>16 - Blooper Reel</string>\r\n</ArrayOfString>")]
        public StringCollection T1OrigMissions
        {
            get
            {
                return (StringCollection)this["T1OrigMissions"];
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http" +
            "://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLS" +
            "chema\">\r\n  <string>0 - (Default)</string>\r\n  <string>1 - Running Interferen" +
            "ce</string>\r\n  <string>2 - Shipping ... and Receiving</string>\r\n  <string>" +
            "3 - Framed</string>\r\n  <string>4 - Ambush!</string>\r\n  <string>5 - Eavesdrop" +
            "ping</string>\r\n  <string>6 - First City Bank and Trust</string>\r\n  <string>" +
            "7 - Blackmail</string>\r\n  <string>8 - Trace the Courier</string>\r\n  <string>" +
            "9 - Trail of Blood</string>\r\n  <string>10 - Life of the Party</string>\r\n  <" +
            "string>11 - Precious Cargo</string>\r\n  <string>12 - Kidnap</string>\r\n  <str" +
            "ing>13 - Casing the Joint</string>\r\n  <string>14 - Masks</string>\r\n  <string" +
            ">15 - Sabotage at Soulforge</string>\r\n</ArrayOfString>")]
        public StringCollection T2OrigMissions
        {
            get
            {
                return (StringCollection)this["T2OrigMissions"];
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("<html>\r\n<head><style>.GLTITLE {font-size: 18pt;font-weight: bold;color:" +
            " 000000;text-decoration: none;font-family: MS Sans Serif}\r\n.GLSUBTITLE {font-" +
            "size: 14pt;font-weight: bold;color: 000000;text-decoration: none;font-family: M" +
            "S Sans Serif}\r\n.GLAUTHOR {font-size:  10pt;font-weight: bold;color: 000000;tex" +
            "t-decoration: none;font-family: MS Sans Serif}\r\n.GLFMINFO {font-size:  10pt;fo" +
            "nt-weight: bold;color: 000000;text-decoration: none;font-family: MS Sans Serif}" +
            "\r\n.GLBRIEFING {font-size:  10pt;font-weight: bold;color: 000000;text-decoratio" +
            "n: none;font-family: MS Sans Serif}\r\n.GLFMSTRUCTURE {font-size:  10pt;font-weig" +
            "ht: bold;color: 000000;text-decoration: none;font-family: MS Sans Serif}\r\n.GLW" +
            "ARNINGS {font-size:  12pt;font-weight: bold; color:FF0000; text-decoration:none" +
            ";font-family: MS Sans Serif}\r\n.GLBUILD {font-size:  10pt;font-weight: bold;col" +
            "or: 000000;text-decoration: none;font-family: MS Sans Serif}\r\n.GLINFO {font-si" +
            "ze:  10pt;font-weight: bold;color: 000000;text-decoration: none;font-family: MS" +
            " Sans Serif}\r\n.GLLOADING {font-size:  10pt;font-weight: bold;color: 000000;text" +
            "-decoration: none;font-family: MS Sans Serif}\r\n.GLCOPYRIGHT{font-size:  10pt;f" +
            "ont-weight: bold;color: 000000;text-decoration: none;font-family: MS Sans Serif" +
            "}\r\n.INTELLITEXT{border-bottom 1 double red}.TEXTRED{color: Red;}\r\n.TEXTDARKR" +
            "ED{color: DarkRed;}\r\n.TEXTVIOLETRED{color: VioletRed ;}\r\n.TEXTDARKMAGENTA{col" +
            "or: DarkMagenta ;}\r\n.TEXTWHITE{color: white;}\r\n.TEXTBLUE{color: Blue;}\r\n.TEX" +
            "TDARKBLUE{color: DarkBlue ;}\r\n.TEXTLIME{color: Lime;}\r\n.TEXTBLACK{color: Blac" +
            "k;}\r\n.TEXTYELLOW{color: Yellow;}\r\n.TEXTGREEN{color: Green;}\r\n.TEXTGRAY{color" +
            ": Gray;}\r\n.HIGHLIGHTYELLOW{background-color: yellow;}\r\n.HIGHLIGHTLIGHTYELLOW" +
            "{background-color: #FFFFCC;}\r\n.HIGHLIGHTCREAM{background-color: LemonChiffon;" +
            "}\r\n.HIGHLIGHTLIGHTOLDLACE{background-color: Oldlace;}\r\n.HIGHLIGHTLIME{backgr" +
            "ound-color: lime;}\r\n.HIGHLIGHTHONEYDEW{background-color: HoneyDew;}\r\n.HIGHLI" +
            "GHTRED{background-color: red;color:white;}\r\n.HIGHLIGHTPINK{background-color: " +
            "pink;}\r\n.HIGHLIGHTTHISTLE{background-color: thistle;}\r\n.HIGHLIGHTORANGE{backg" +
            "round-color:orange;}\r\n.HIGHLIGHTAQUA{background-color:aqua;}\r\n.HIGHLIGHTWHIT" +
            "E{background-color:white;}\r\nbody {scrollbar-arrow-color:#000000;scrollbar-dark" +
            "shadow-color:#000000;}\r\n</style>\r\n<meta http-equiv=\'Content-Type\' content=" +
            "\'text/html; charset=UTF-8\' />\r\n</head>\r\n<body bgcolor=\'#FFFFFF\' ><div styl" +
            "e=\'position:absolute;top:15px;left:3px;\'>\r\n\t<center><span class=\"GLTITLE\">G" +
            "uidance on scoring FMs</span></center>\r\n\t<br><br><span class=\"GLFMINFO\">It is" +
            " often difficult to actually score and FM once you have played it.<br>Below we w" +
            "ill go through a few pro\'s and con\'s of the best way to score and FM (mainly ba" +
            "sed on the Thief FMs but this would also apply to other games as well) and an ch" +
            "art that will help you to get a good idea of what you should score an FM on.\r\n\t" +
            "\t<br><br>Here are a few tips on how best to score FMs.\r\n\t\t<ol>\r\n\t\t\t<li class=\"" +
            "HIGHLIGHTHONEYDEW TEXTBLACK\">DO: Start with the concept that the original mission" +
            "s are at a score of 8 or 9, then based on them compare the FMs to that. I.E. if " +
            "a mission exceeds the original missions then give it 8,9 or 10 based upon your v" +
            "iew of how much better the FM is.</li>\r\n\t\t\t<li class=\"HIGHLIGHTHONEYDEW TEXTBLA" +
            "CK\">DO: Consider limitations of the editor or game engine, if there are difficul" +
            "ties or restrictions as to how the FM can run due to the engine don\'t let it aff" +
            "ect your judgement. I.E. Thief Deadly Shadows is a different engine to Thief 1 a" +
            "nd 2 so don\'t compare them against each other, you are judging the work put into" +
            " the FM.</li>\r\n\t\t\t<li class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">DO: Score only when" +
            " you have completed the FM, preferably on a couple of different difficulty level" +
            "s. If you could not complete because of a fault in the FM consider it unscorable" +
            " until a fixed version is released.</li>\r\n\t\t\t<li class=\"HIGHLIGHTHONEYDEW TEXTB" +
            "LACK\">DO: Try an avoid the human reaction of giving everything a high average sc" +
            "ore.</li>\r\n\t\t\t<li class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">DO: Be forgiving, no fan " +
            "mission will be 100% perfect, lower your standards slightly to compensate that a" +
            "nd score accordingly. Also be forgiving, if you stumble apon a slightly sticky bi" +
            "t of floor, or a small bit of untextured area in a large mission, DO NOT score l" +
            "ower because of it, everyone makes mistakes.</li>\r\n\t\t\t<li class=\"HIGHLIGHTHONEYD" +
            "EW TEXTBLACK\">DO: Score only on areas you are supposed to go in the mission, if y" +
            "ou find that you have managed to scale a building and are seeing bits that look " +
            "like you should not be seeing (as they are dull, missing textures, etc, don\'t con" +
            "sider those areas in your final score.</li>\r\n\t\t\t<li class=\"HIGHLIGHTPINK TEXTBL" +
            "ACK\">DO NOT: Score the FM based upon the game engine. E.G. if you did not like t" +
            "he way Garrett moves in Thief Deadly Shadows, do not score the FM low because of" +
            " that as you will only be scoreing the original game and not the custom work put" +
            " in.</li>\r\n\t\t\t<li class=\"HIGHLIGHTPINK TEXTBLACK\">DO NOT: Score the FM based u" +
            "pon if it frustrated you or was not your kind of FM. I.E. if it had lots of undea" +
            "d in it and you don\'t like undead, don\'t give it a 1 because of that, be fair an" +
            "d score based upon how well it played, use of content, storyline, etc.</li>\r\n\t\t" +
            "</ol>\r\n\t\t<br>\r\n\t\tEffectively the best way to score is by using the scales bel" +
            "ow to give an overall result:\r\n\t\t<center>\r\n\t\t<script language=\"JavaScript\">" +
            "\r\n\t\t\tfunction Calculate_score()\r\n\t\t\t\t{\r\n\t\t\t\tvar myscore = 0;\r\n\t\t\t\tmysc" +
            "ore = myscore+parseInt(document.all.story.value);\r\n\t\t\t\tmyscore = myscore+pars" +
            "eInt(document.all.Architecture.value);\r\n\t\t\t\tmyscore = myscore+parseInt(docum" +
            "ent.all.Playablity.value);\r\n\t\t\t\tmyscore = myscore+parseInt(document.all.Enjoye" +
            "ment.value);\r\n\t\t\t\tmyscore = myscore+parseInt(document.all.Innovation.value);\r\n" +
            "\t\t\t\tmyscore = myscore+parseInt(document.all.Custom.value);\r\n\t\t\t\tmyscore = mys" +
            "core+parseInt(document.all.mySize.value);\r\n\t\t\t\tmyscore = myscore+parseInt(docu" +
            "ment.all.myTheme.value);\r\n\t\t\t\tmyscore = Math.round((myscore / 80)*10);\r\n\t\t\t\tif" +
            " (myscore < 4)\r\n\t\t\t\t\t{\r\n\t\t\t\t\tdocument.all.totalvalue.style.backgroundColor=\'" +
            "red\';\r\n\t\t\t\t\tdocument.all.totalvalue.style.color=\'white\';\r\n\t\t\t\t\t}\r\n\t\t\t\telse " +
            "if (myscore < 8)\r\n\t\t\t\t\t{\r\n\t\t\t\t\tdocument.all.totalvalue.style.backgroundColor" +
            "=\'LemonChiffon\';\r\n\t\t\t\t\tdocument.all.totalvalue.style.color=\'black\';\r\n\t\t\t\t\t}" +
            "\r\n\t\t\t\telse\r\n\t\t\t\t\t{\r\n\t\t\t\t\tdocument.all.totalvalue.style.backgroundColor=\'l" +
            "ime\';\r\n\t\t\t\t\tdocument.all.totalvalue.style.color=\'black\';\r\n\t\t\t\t\t}\r\n\t\t\t\tdoc" +
            "ument.all.totalvalue.innerText = myscore;\r\n\t\t\t\t}\r\n\t\t</script>\r\n\t\t<table" +
            " border=\"1\" width=\"95%\" cellspacing=\"0\" cellpadding=\"0\" class=\"GLFMINFO\">\r\n\t\t\t<tr" +
            " class=\"HIGHLIGHTTHISTLE TEXTBLACK\" align=\"center\"><td style=\"border-style:outse" +
            "t;\">Scale</td><td style=\"border-style:outset;\">High (Score 8-10)</td><td style" +
            "=\"border-style:outset;\">Average (Score 4-7)</td><td style=\"border-style:outset;" +
            "\">Low (Score 1-3)</td><td style=\"border-style:outset;\">Your Score</td></tr>\r\n\t" +
            "\t\t<tr><td class=\"HIGHLIGHTTHISTLE TEXTBLACK\" style=\"border-style:outset;\" alig" +
            "n=\"right\">Story</td><td class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">You were drawn into" +
            " the story as the FM progressed</td><td class=\"HIGHLIGHTLIGHTYELLOW TEXTBLACK\">I" +
            "t was interesting but the story was just background to the events on screen and" +
            " wasn\'t really that gripping</td><td class=\"HIGHLIGHTPINK TEXTBLACK\">You had no i" +
            "dea what was going on (this does not count for foreign language FMs)</td><td styl" +
            "e=\"border-style:outset;\"><select name=\"story\" onChange=\"Calculate_score();\"><op" +
            "tion value=\"10\">10</option><option value=\"9\">9</option><option value=\"8\">8</opti" +
            "on><option value=\"7\">7</option><option value=\"6\">6</option><option value=\"5\">5</o" +
            "ption><option value=\"4\">4</option><option value=\"3\">3</option><option value=\"2\">" +
            "2</option><option value=\"1\">1</option></select></td></tr>\r\n\t\t\t<tr><td class=\"HI" +
            "GHLIGHTTHISTLE TEXTBLACK\" style=\"border-style:outset;\" align=\"right\">Architecture" +
            "</td><td class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">The scenery was stunning, there were" +
            " few or no big, same texture, blank or dull areas of wall or floor.</td><td class=" +
            "\"HIGHLIGHTLIGHTYELLOW TEXTBLACK\">There were some good designed buildings or scene" +
            "ry, however there was also some big areas of blank almost unfinished sections.</td" +
            "><td class=\"HIGHLIGHTPINK TEXTBLACK\">Everything looked the same, it was very squar" +
            "e and lacked any kind of detail.</td><td style=\"border-style:outset;\"><select nam" +
            "e=\"Architecture\" onChange=\"Calculate_score();\"><option value=\"10\">10</option><op" +
            "tion value=\"9\">9</option><option value=\"8\">8</option><option value=\"7\">7</option><" +
            "option value=\"6\">6</option><option value=\"5\">5</option><option value=\"4\">4</optio" +
            "n><option value=\"3\">3</option><option value=\"2\">2</option><option value=\"1\">1</opt" +
            "ion></select></td></tr>\r\n\t\t\t<tr><td class=\"HIGHLIGHTTHISTLE TEXTBLACK\" style=\"" +
            "border-style:outset;\" align=\"right\">Playablity</td><td class=\"HIGHLIGHTHONEYDEW T" +
            "EXTBLACK\">You could do everything you expected to be able to do, puzzles were cha" +
            "llenging but not impossible and tasks were not a chore.</td><td class=\"HIGHLIGHTLI" +
            "GHTYELLOW TEXTBLACK\">You had trouble with some tasks not working properly or puzz" +
            "les being too difficult.</td><td class=\"HIGHLIGHTPINK TEXTBLACK\">A puzzle solutio" +
            "n made no sense or didn\'t work at all. Tasks felt repetative, too long winded or " +
            "were very dull.</td><td style=\"border-style:outset;\"><select name=\"Playablity\" o" +
            "nChange=\"Calculate_score();\"><option value=\"10\">10</option><option value=\"9\">9<" +
            "/option><option value=\"8\">8</option><option value=\"7\">7</option><option value=\"6\"" +
            ">6</option><option value=\"5\">5</option><option value=\"4\">4</option><option value" +
            "=\"3\">3</option><option value=\"2\">2</option><option value=\"1\">1</option></select" +
            "></td></tr>\r\n\t\t\t<tr><td class=\"HIGHLIGHTTHISTLE TEXTBLACK\" style=\"border-style" +
            ":outset;\" align=\"right\">Enjoyment</td><td class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">Y" +
            "ou have played it once through and want to play it again and again. It was great " +
            "fun to play and you were dissapointed when it ended.</td><td class=\"HIGHLIGHTLIGH" +
            "TYELLOW TEXTBLACK\">It was enjoyable, but you couldn\'t help but feel it was missin" +
            "g something.</td><td class=\"HIGHLIGHTPINK TEXTBLACK\">You couldn\'t wait for the mi" +
            "ssion to end, it was dull, really frustrating and not worth playing.</td><td style" +
            "=\"border-style:outset;\"><select name=\"Enjoyment\" onChange=\"Calculate_score();\"><" +
            "option value=\"10\">10</option><option value=\"9\">9</option><option value=\"8\">8</op" +
            "tion><option value=\"7\">7</option><option value=\"6\">6</option><option value=\"5\">5" +
            "</option><option value=\"4\">4</option><option value=\"3\">3</option><option value=\"2" +
            "\">2</option><option value=\"1\">1</option></select></td></tr>\r\n\t\t\t<tr><td class=\"" +
            "HIGHLIGHTTHISTLE TEXTBLACK\" style=\"border-style:outset;\" align=\"right\">Innovatio" +
            "n</td><td class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">The FM broke new ground, there were" +
            " things never tried before which worked really well.</td><td class=\"HIGHLIGHTLIGHT" +
            "YELLOW TEXTBLACK\">There were things not often used or cleverly put together but th" +
            "ey may not have been used to their best effect.</td><td class=\"HIGHLIGHTPINK TEXTBL" +
            "ACK\">There was nothing new in the FM, it lacked a lot of basic standards (switche" +
            "s, secrets, scripting, all where applicable).</td><td style=\"border-style:outset;\"" +
            "><select name=\"Innovation\" onChange=\"Calculate_score();\"><option value=\"10\">10</" +
            "option><option value=\"9\">9</option><option value=\"8\">8</option><option value=\"7\"" +
            ">7</option><option value=\"6\">6</option><option value=\"5\">5</option><option value=" +
            "\"4\">4</option><option value=\"3\">3</option><option value=\"2\">2</option><option va" +
            "lue=\"1\">1</option></select></td></tr>\r\n\t\t\t<tr><td class=\"HIGHLIGHTTHISTLE TEXTB" +
            "LACK\" style=\"border-style:outset;\" align=\"right\">Custom Content</td><td class=\"HI" +
            "GHLIGHTHONEYDEW TEXTBLACK\">It was packed full of new objects, textures, creatures" +
            ", and gameplay.</td><td class=\"HIGHLIGHTLIGHTYELLOW TEXTBLACK\">It had some new obj" +
            "ects but they may not have been suitable, or it had some new textures which may no" +
            "t have been best suited.</td><td class=\"HIGHLIGHTPINK TEXTBLACK\">There was nothing" +
            " new in the FM, and what default content was used may have been used badly.</td><t" +
            "d style=\"border-style:outset;\"><select name=\"Custom\" onChange=\"Calculate_score()" +
            ";\"><option value=\"10\">10</option><option value=\"9\">9</option><option value=\"8\">8<" +
            "/option><option value=\"7\">7</option><option value=\"6\">6</option><option value=\"5\"" +
            ">5</option><option value=\"4\">4</option><option value=\"3\">3</option><option value=" +
            "\"2\">2</option><option value=\"1\">1</option></select></td></tr>\r\n\t\t\t<tr><td cla" +
            "ss=\"HIGHLIGHTTHISTLE TEXTBLACK\" style=\"border-style:outset;\" align=\"right\">Size</" +
            "td><td class=\"HIGHLIGHTHONEYDEW TEXTBLACK\">The FM was big, or felt big but was als" +
            "o unique around each corner (i.e. it wasn\'t repeated over and over, unless the sto" +
            "ry called for that).</td><td class=\"HIGHLIGHTLIGHTYELLOW TEXTBLACK\">It was fairly " +
            "large in size, but you felt it could have been bigger.</td><td class=\"HIGHLIGHTPIN" +
            "K TEXTBLACK\">You completed it in under 5 minutes without cheating, it is not real" +
            "ly re-playable.</td><td style=\"border-style:outset;\"><select name=\"mySize\" onCha" +
            "nge=\"Calculate_score();\"><option value=\"10\">10</option><option value=\"9\">9</opti" +
            "on><option value=\"8\">8</option><option value=\"7\">7</option><option value=\"6\">6</" +
            "option><option value=\"5\">5</option><option value=\"4\">4</option><option value=\"3" +
            "\">3</option><option value=\"2\">2</option><option value=\"1\">1</option></select></" +
            "td></tr>\r\n\t\t\t<tr><td class=\"HIGHLIGHTTHISTLE TEXTBLACK\" style=\"border-style:" +
            "outset;\" align=\"right\">Theme / Setting</td><td class=\"HIGHLIGHTHONEYDEW TEXTBLAC" +
            "K\">The theme of the FM suited the story, the sets made sense and were suitable. " +
            "There was also the right balance of AI and puzzles.</td><td class=\"HIGHLIGHTLIGHT" +
            "YELLOW TEXTBLACK\">Sets were ok, but some things did not and were not part of the " +
            "story (for example: a zombie freely walking round a mansion full of guards).</td><" +
            "td class=\"HIGHLIGHTPINK TEXTBLACK\">The theme was overdone, the settings made no s" +
            "ense to the story (for example: there were too many zombies/guards for the missio" +
            "n, or you suddenly found yourself on a boat with no explanation of how you got th" +
            "ere).</td><td style=\"border-style:outset;\"><select name=\"myTheme\" onChange=\"Calc" +
            "ulate_score();\"><option value=\"10\">10</option><option value=\"9\">9</option><option" +
            " value=\"8\">8</option><option value=\"7\">7</option><option value=\"6\">6</option><opt" +
            "ion value=\"5\">5</option><option value=\"4\">4</option><option value=\"3\">3</option>" +
            "<option value=\"2\">2</option><option value=\"1\">1</option></select></td></tr>\r\n\t" +
            "\t\t<tr class=\"HIGHLIGHTTHISTLE TEXTBLACK\"><td style=\"border-style:outset;\" colspa" +
            "n=\"4\"><BIG>Total</BIG></td><td id=\"totalvalue\" style=\"border-style:outset;\" alig" +
            "n=\"center\">10</td></tr>\r\n\t\t</table>\r\n\t\t<br>Above all remember that people ar" +
            "e making these FMs for you for free, normally a lot of love and hard work go into" +
            " them. So if you do think a Fan Mission is lacking somewhat, let the author know " +
            "and give them some constructive suggestions on how to improve them.\r\n\t</span>\r" +
            "\n\r\n</body></html>")]
        public string GLScoringGuidelines
        {
            get
            {
                return Conversions.ToString(this["GLScoringGuidelines"]);
            }
        }
    }
}

namespace TFMM.My
{

    [global::Microsoft.VisualBasic.HideModuleName(), DebuggerNonUserCode()]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
