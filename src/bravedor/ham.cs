/*
 * Collects the helpers of a Windows Forms tool that turns game data into server files. It offers
 * file and folder pickers, HTTP downloads of item images into a local Resource tree, append-only
 * SQL script files, binary map and bomb files built from PNG images, registry settings, MD5 and
 * Triple DES helpers, and SQL Server lookups of user accounts. Each ham instance fixes a name
 * stamp in its constructor, and every script file it writes carries that stamp, so one instance
 * collects a session's SQL lines in one set of files. Download_link maps a category label to a
 * folder layout and calls download, which reports success in PathMgr.IsdownloadOK only for icon
 * files. The query methods turn query errors into fallback values, but errors while opening a
 * connection reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Management;
using ddtankconnect;
using System.Drawing;

namespace bravedor
{
    /// <summary>
    /// Keeps only the name stamp and the registry location as state. Every other method works only
    /// on its arguments, the file system, the network or the database.
    /// </summary>
    public class ham
    {
        /// <summary>
        /// Builds the stamp from the day, month, year and minute with no zero padding, so minute 7
        /// adds "7" and minute 45 adds "45". The stamp stays fixed for the instance unless Haizz is
        /// set. The registry location defaults to HKEY_LOCAL_MACHINE\SOFTWARE\ plus the product
        /// name in upper case.
        /// </summary>
        public ham()
        {
            int thoi = DateTime.Now.Day;
            string a = thoi.ToString();
            thoi = DateTime.Now.Month;
            string b = thoi.ToString();
            thoi = DateTime.Now.Year;
            string c = thoi.ToString();
            thoi = DateTime.Now.Minute;
            string d = thoi.ToString();
            haizz = a + b + c + d;
            subKey = "SOFTWARE\\" + Application.ProductName.ToUpper();
            baseRegistryKey = Registry.LocalMachine;
        }
        /// <summary>
        /// Suffix added to every Query script file name. Two instances created in the same minute
        /// get the same suffix and append to the same files.
        /// </summary>
        string haizz;
        /// <summary>
        /// SubKey1 and SubKey read and write the same field, as do BaseRegistryKey1 and
        /// BaseRegistryKey. Changing either pair moves where Write and Read go.
        /// </summary>
        public string SubKey1
        {
            get { return subKey; }
            set { subKey = value; }
        }
        public RegistryKey BaseRegistryKey1
        {
            get { return baseRegistryKey; }
            set { baseRegistryKey = value; }
        }
        /// <summary>
        /// Setting this before a hamchen call sends later script lines to files with the new
        /// suffix. Files already written keep their names.
        /// </summary>
        public string Haizz
        {
            get { return haizz; }
            set { haizz = value; }
        }
        /// <summary>
        /// Shows a modal picker limited to .xml files and returns the chosen path. It returns an
        /// empty string when the user cancels, so callers must test for empty before reading the
        /// file.
        /// </summary>
        public string timfile()
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Title = "Chon file item xml de rip";
            op.Filter = "xml ddtank file (*.xml)|*.xml";
            // The dialog refuses names of files that do not exist, so a returned path named an
            // existing file at the time it was chosen.
            op.CheckFileExists = true;
            op.Multiselect = false;
            string path = "";
            if (op.ShowDialog() == DialogResult.OK) path = op.FileName;
            return path;
        }
        /// <summary>
        /// Same picker pattern as timfile, limited to .txt files, with an empty string on cancel.
        /// </summary>
        public string timfiletxt()
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Title = "Chon file txt chua noi dung thong bao";
            op.Filter = "File thong bao (*.txt)|*.txt";
            op.CheckFileExists = true;
            op.Multiselect = false;
            string path = "";
            if (op.ShowDialog() == DialogResult.OK) path = op.FileName;
            return path;
        }
        /// <summary>
        /// Returns the chosen folder, or an empty string when the dialog is cancelled.
        /// </summary>
        public string luufile()
        {
            FolderBrowserDialog op1 = new FolderBrowserDialog();
            string path = ""; if (op1.ShowDialog() == DialogResult.OK) path = op1.SelectedPath;
            return path;
        }
        /// <summary>
        /// Maps a category label to its numeric type. Labels must match exactly, case and accents
        /// included. Any unknown label returns 0, the same value as "Tất Cả". For example, "Cánh"
        /// gives 15 and "Ma Thạch" gives 61.
        /// </summary>
        public int Category_name(string NameCate)
        {
            switch (NameCate)
            {
                case "Tất Cả"://ID:0
                    return 0;
                case "Nón"://ID:1
                    return 1;
                case "Kính"://ID:2
                    return 2;
                case "Tóc"://ID:3
                    return 3;
                case "Mặt"://ID:4
                    return 4;
                case "Áo"://ID:5
                    return 5;
                case "Mắt"://ID:6
                    return 6;
                case "Vũ Khí"://ID:7
                    return 7;
                case "Vòng Tay"://ID:8
                    return 8;
                case "Nhẫn"://ID:9
                    return 9;
                case "Set Quần Áo"://ID:13
                    return 13;
                case "Cánh"://ID:15
                    return 15;
                case "Vũ Khí Phụ"://ID:17
                    return 17;
                case "Dây Chuyền"://ID:14
                    return 14;
                case "Bong Bóng"://ID:16
                    return 16;
                case "Trang bị đặc biệt"://ID:40
                    return 40;
                case "Thú Cưng"://ID:35
                    return 35;
                case "Vũ Khí Thú Cưng"://ID:50
                    return 50;
                case "Nón Thú Cưng"://ID:51
                    return 51;
                case "Áo Thú Cưng"://ID:52
                    return 52;
                case "Hỗ Trợ"://ID:19
                    return 19;
                case "Ma Thạch":
                    return 61;
                case "Đạo Cụ"://ID:11
                    return 11;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Fetches one URL into a local file and creates the target folder first through taothumuc.
        /// Only URLs containing icon.png or icon_1.png report their outcome in
        /// PathMgr.IsdownloadOK. For those, the flag is cleared before the attempt and set only
        /// after DownloadFile finishes, so a failure leaves it false. Every error is swallowed,
        /// including a bad URL, an HTTP error or a folder that cannot be created, and the caller
        /// gets no other signal.
        /// </summary>
        public void download(string duongdandown, string duongdanluu)
        {
            if (duongdandown.IndexOf("icon.png") > -1 || duongdandown.IndexOf("icon_1.png") > -1)
            {
                PathMgr.IsdownloadOK = false;
                try
                {
                    WebClient client = new WebClient();
                    client.Headers.Add("User-Agent", "Mozilla/5.0 (Windows NT 6.1; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/46.0.2490.33 Safari/537.36");
                    // A target with no folder part gives an empty directory name, which makes
                    // CreateDirectory throw. The catch then treats this as a failed download.
                    taothumuc(Path.GetDirectoryName(duongdanluu));
                    client.DownloadFile(duongdandown, duongdanluu);
                    PathMgr.IsdownloadOK = true;
                }
                catch (Exception ex)
                {
                    PathMgr.IsdownloadOK = false;
                }
            }
            else
            {
                // Other files, such as game.png, show.png or wings.swf, leave the flag at whatever
                // the last icon download set.
                try
                {
                    WebClient client = new WebClient();
                    client.Headers.Add("User-Agent", "Mozilla/5.0 (Windows NT 6.1; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/46.0.2490.33 Safari/537.36");
                    taothumuc(Path.GetDirectoryName(duongdanluu));
                    client.DownloadFile(duongdandown, duongdanluu);
                }
                catch (Exception ex)
                {
                }
            }            
        } //Tải bằng link
        /// <summary>
        /// Copies one item's files from a base link into the local Resource tree, choosing the
        /// folder by category and gender; tenthumuc names the item folder. Body equipment goes
        /// through downloadEquip, which puts "/" before each remote part. The other categories
        /// append file names directly, so for them the link must already end with a separator. The
        /// result is always 0, and an unknown category downloads nothing.
        /// </summary>
        public int Download_link(string NameCate, string link, string gioitinh, string tenthumuc)
        {
            // Only the exact label "Nữ" selects the f tree. Anything else, null included, selects
            // m.
            string gioitinhthumuc = "m";
            if (gioitinh == "Nữ") gioitinhthumuc = "f";
            switch (NameCate)
            {
                case "Nón":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\head\\" + tenthumuc);
                    break;
                case "Kính":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\glass\\" + tenthumuc);
                    break;
                case "Tóc":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\hair\\" + tenthumuc);
                    break;
                case "Mặt":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\eff\\" + tenthumuc);
                    break;
                case "Áo":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\cloth\\" + tenthumuc);
                    break;
                case "Mắt":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\face\\" + tenthumuc);
                    break;
                case "Set Quần Áo":
                    downloadEquip(link, "Resource\\image\\equip\\" + gioitinhthumuc + "\\suits\\" + tenthumuc);
                    break;
                case "Vũ Khí":
                    // The same remote icon.png is saved five times: as 00.png and as the game and
                    // show images in folders 0 and 1.
                    download(link + "icon.png", "Resource\\image\\arm\\" + tenthumuc + "\\00.png");
                    download(link + "icon.png", "Resource\\image\\arm\\" + tenthumuc + "\\0\\game.png");
                    download(link + "icon.png", "Resource\\image\\arm\\" + tenthumuc + "\\0\\show.png");
                    download(link + "icon.png", "Resource\\image\\arm\\" + tenthumuc + "\\1\\game.png");
                    download(link + "icon.png", "Resource\\image\\arm\\" + tenthumuc + "\\1\\show.png");
                    break;
                case "Vòng Tay":
                    // Bracelet and ring icons go to a fixed path that ignores tenthumuc, so each
                    // call replaces the file from the previous one.
                    download(link + "icon.png", "Resource\\image\\equip\\armlet\\icon.png");
                    break;
                case "Nhẫn":
                    download(link + "icon.png", "Resource\\image\\equip\\ring\\icon.png");
                    break;
                case "Cánh":
                    download(link + "icon.png", "Resource\\image\\equip\\wing\\" + tenthumuc + "\\icon.png");
                    // wings.swf does not contain icon.png in its URL, so only the icon above sets
                    // PathMgr.IsdownloadOK for this category.
                    download(link + "wings.swf", "Resource\\image\\equip\\wing\\" + tenthumuc + "\\wings.swf");
                    break;
                case "Vũ Khí Phụ":
                    download(link + "icon.png", "Resource\\image\\equip\\offhand\\" + tenthumuc + "\\icon.png");
                    break;
                case "Dây Chuyền":
                    download(link + "icon.png", "Resource\\image\\equip\\necklace\\" + tenthumuc + "\\icon.png");
                    break;
                case "Bong Bóng":
                    download(link + "icon.png", "Resource\\image\\specialprop\\chatBall\\" + tenthumuc + "\\icon.png");
                    break;
                // These four labels share one folder tree. Two items of different categories with
                // the same tenthumuc write the same icon.png.
                case "Trang bị đặc biệt":
                case "Thú Cưng":
                case "Ma Thạch":
                case "Đạo Cụ":
                    download(link + "icon.png", "Resource\\image\\unfrightprop\\" + tenthumuc + "\\icon.png");
                    break;
                case "Vũ Khí Thú Cưng":
                    download(link + "icon.png", "Resource\\image\\petequip\\arm\\" + tenthumuc + "\\icon.png");
                    break;
                case "Nón Thú Cưng":
                    download(link + "icon.png", "Resource\\image\\petequip\\hat\\" + tenthumuc + "\\icon.png");
                    break;
                case "Áo Thú Cưng":
                    download(link + "icon.png", "Resource\\image\\petequip\\cloth\\" + tenthumuc + "\\icon.png");
                    break;
                case "Hỗ Trợ":
                    download(link + "icon.png", "Resource\\image\\equip\\recover\\" + tenthumuc + "\\icon.png");
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Saves icon_1.png and the game and show images of folders 1 and 2. Folder 3 is filled
        /// from the remote folder 2 files. For link "x/y" and thumuc "T", the first call fetches
        /// "x/y/icon_1.png" into "T\icon_1.png". Only that first call touches PathMgr.IsdownloadOK,
        /// so afterwards the flag reflects the icon alone.
        /// </summary>
        private void downloadEquip(string link, string thumuc)
        {
            download(link + "/icon_1.png", thumuc + "\\icon_1.png");
            download(link + "/1/game.png", thumuc + "\\1\\game.png");
            download(link + "/1/show.png", thumuc + "\\1\\show.png");
            download(link + "/2/game.png", thumuc + "\\2\\game.png");
            download(link + "/2/show.png", thumuc + "\\2\\show.png");
            download(link + "/2/game.png", thumuc + "\\3\\game.png");
            download(link + "/2/show.png", thumuc + "\\3\\show.png");
        }
        /// <summary>
        /// Returns the whole file as one string decoded as UTF-8. A missing file throws to the
        /// caller.
        /// </summary>
        public string docfile(string duongdan)
        {
            string xml = File.OpenText(duongdan).ReadToEnd();
            return xml;
        }
        /// <summary>
        /// Appends the text plus a line break to Query\InsertShop_Goods-&lt;stamp&gt;.sql, relative
        /// to the current working directory. FileMode.Append creates the file on first use but not
        /// the Query folder, so a missing folder throws DirectoryNotFoundException. The file is
        /// opened without sharing and closed on every call. Each line is therefore on disk when the
        /// method returns, and any other open handle on the file makes the call throw IOException.
        /// </summary>
        public void hamchen(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertShop_Goods-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;

        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertQuest-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenQuestlist(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertQuest-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();
            return;

        }
        /// <summary>
        /// Same append pattern as hamchen, writing to
        /// Query\InsertQuestCondiction-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenQuestcondiction(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertQuestCondiction-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;

        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertQuest_Goods-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenQuestGoods(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertQuest_Goods-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;

        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertBallConfig-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenbomb(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertBallConfig-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertBallList-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenballlist(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertBallList-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertShop-&lt;stamp&gt;.sql. This file
        /// is distinct from the InsertShop_Goods file that hamchen writes.
        /// </summary>
        public void hamchenShopList(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertShop-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\InsertRune-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenChauBau(string sql)
        {
            FileStream fsShop = new FileStream("Query\\InsertRune-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\ShopGoodsShowList-&lt;stamp&gt;.sql.
        /// </summary>
        public void ShopGoodsShowList(string sql)
        {
            FileStream fsShop = new FileStream("Query\\ShopGoodsShowList-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\GameMap-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenmap(string sql)
        {
            FileStream fsShop = new FileStream("Query\\GameMap-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\NPC_Info-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenNPC(string sql)
        {
            FileStream fsShop = new FileStream("Query\\NPC_Info-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\Pet_Template_Info-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenPET(string sql)
        {
            FileStream fsShop = new FileStream("Query\\Pet_Template_Info-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append as hamchen, but FileName is used as given. The caller picks the folder and
        /// extension, no stamp is added, and a relative name resolves against the current working
        /// directory.
        /// </summary>
        public void MadeFile(string FileName, string sql)
        {
            FileStream fsShop = new FileStream(FileName, System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\Pet_Skill_Info-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenpetskill(string sql)
        {
            FileStream fsShop = new FileStream("Query\\Pet_Skill_Info-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to
        /// Query\Pet_Skill_Element_Info-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenpetelement(string sql)
        {
            FileStream fsShop = new FileStream("Query\\Pet_Skill_Element_Info-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to
        /// Query\Pet_Skill_Template_Info-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenpetskilltemplate(string sql)
        {
            FileStream fsShop = new FileStream("Query\\Pet_Skill_Template_Info-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        /// <summary>
        /// Same append pattern as hamchen, writing to Query\ItemStrengThenGoods-&lt;stamp&gt;.sql.
        /// </summary>
        public void hamchenStrengthenGoods(string sql)
        {
            FileStream fsShop = new FileStream("Query\\ItemStrengThenGoods-" + haizz + ".sql", System.IO.FileMode.Append,
                        System.IO.FileAccess.Write, System.IO.FileShare.None);
            StreamWriter writer = new StreamWriter(fsShop);
            writer.WriteLine(sql);
            writer.Flush();
            writer.Close();
            fsShop.Close();

            return;
        }
        // write Readbyte stream
        public void decompressFile(string inFile, string outFile)
        {
            // Creates or truncates outFile, wraps it in a zlib.ZOutputStream and copies every byte
            // of inFile into that wrapper, so outFile receives what the zlib stream produces.
            // outFile is opened before inFile, so a missing inFile throws after outFile has
            // already been created or emptied.
            System.IO.FileStream outFileStream
            = new System.IO.FileStream(outFile, System.IO.FileMode.Create);
            System.IO.Stream outZStream = new zlib.ZOutputStream(outFileStream);
            System.IO.FileStream inFileStream = new System.IO.FileStream(inFile, System.IO.FileMode.Open);
            try
            {
                System.IO.Stream In = inFileStream;
                System.IO.Stream outP = outZStream;
                CopyStream(ref In, ref outP);
                outZStream = (System.IO.Stream)outP;
                inFileStream = (System.IO.FileStream)In;
            }
            finally
            {

                // The zlib wrapper is closed first, so any output it still holds reaches
                // outFileStream before that stream closes.
                outZStream.Close();
                outFileStream.Close();
                inFileStream.Close();
            }
        }
        /// <summary>
        /// Copies input to output in chunks of up to 8136 bytes until Read returns 0, then flushes
        /// output. A 20000-byte file is usually read as 8136, 8136 and 3728 bytes. Neither stream
        /// is closed or rewound, so copying starts at input's current position.
        /// </summary>
        public static void CopyStream(ref System.IO.Stream input, ref System.IO.Stream output)
        {
            byte[] buffer = new byte[8136];
            int len;
            while ((len = input.Read(buffer, 0, 8136)) > 0)
            {
                output.Write(buffer, 0, len);
            }
            output.Flush();
        }
        /// <summary>
        /// Creates the folder and any missing parent folders after removing carriage returns and
        /// line feeds, so a path taken from a text line still works. An existing folder is not an
        /// error.
        /// </summary>
        public void taothumuc(string duongdan)
        {
            Directory.CreateDirectory(duongdan.Replace("\r", "").Replace("\n", "").Replace("\r\n", ""));
        }
        public void xoathumuc(string duongdan)
        {
        }
        /// <summary>
        /// For every direct subfolder of duongdanfilecrater that holds crater.png, builds a Tile
        /// from the image and writes a .bomb file into thumucserver. Subfolders without crater.png
        /// are skipped silently, and an existing .bomb file is overwritten.
        /// </summary>
        public void makebomb(string duongdanfilecrater, string thumucserver, string tenbomb)
        {
            // Only direct subfolders are listed. A missing duongdanfilecrater throws here, before
            // anything is written.
            string[] arrFolder = Directory.GetDirectories(duongdanfilecrater);
            foreach (string item in arrFolder)
            {
                FileInfo file = new FileInfo(string.Format("{0}\\{1}", item, "crater.png"));
                if (File.Exists(file.FullName))
                {
                    using (var b = new Bitmap(file.FullName))
                    {
                        // The output name is the subfolder path with "temp\cr\" removed, plus
                        // ".bomb": item "temp\cr\12" gives thumucserver\12.bomb. The file holds
                        // width and height as written by BinaryWriter, then the raw t.Data bytes,
                        // the same layout makemap uses.
                        Tile t = new Tile(b, true);
                        //
                        FileStream stream = File.Create(new FileInfo(thumucserver + "\\" + item.Replace("temp\\cr\\", "") + ".bomb").FullName);
                        BinaryWriter w = new BinaryWriter(stream);
                        w.Write(t.Width);
                        w.Write(t.Height);
                        // Flushing the writer before t.Data goes straight to the stream keeps the
                        // header ahead of the data in the file.
                        w.Flush();
                        stream.Write(t.Data, 0, t.Data.Length);
                        stream.Close();
                        b.Dispose();
                    }
                }
            }


        }
        /// <summary>
        /// Deletes path and everything under it, depth first. Each subfolder is emptied and removed
        /// by a recursive call, then the files here, and finally the folder itself, which
        /// Directory.Delete only accepts once it is empty. Every removed item is logged to the
        /// console. Any failure, such as a read-only or locked file, throws and leaves the tree
        /// partly deleted.
        /// </summary>
        public void DeleteFolder(string path)
        {
            DirectoryInfo di = new DirectoryInfo(path);
            DirectoryInfo[] diA = di.GetDirectories();
            FileInfo[] fi = di.GetFiles();
            if (diA != null)
            {
                foreach (DirectoryInfo item in diA)
                {
                    this.DeleteFolder(item.FullName);
                    Console.WriteLine("Da xoa folder:" + item.FullName);
                }
            }
            // Files go only after all subfolders are gone, so the final Directory.Delete meets an
            // empty folder.
            if (fi != null)
            {
                foreach (FileInfo item in fi)
                {
                    File.Delete(item.FullName);
                    Console.WriteLine("Xoa File: " + item.FullName);
                }
            }

            //Thủ tiêu Path sau cùng, hoàn tất việc xóa dữ liệu
            Directory.Delete(path);
        }
        /// <summary>
        /// Turns each subfolder of duongdanmap into map files under thumucserver. fore.png becomes
        /// &lt;thumucserver&gt;\&lt;subfolder name&gt;\fore.map, and dead.png becomes dead.map
        /// beside it, both in makebomb's width, height and data layout. For subfolder "maps\1101"
        /// the output folder is thumucserver\1101. Missing images are skipped, and existing .map
        /// files are overwritten.
        /// </summary>
        public void makemap(string duongdanmap, string thumucserver)
        {
            string[] arrFolder = Directory.GetDirectories(duongdanmap);
            // Nothing is written when duongdanmap has no subfolders or when thumucserver is null
            // or empty. A missing duongdanmap throws from GetDirectories before this check.
            if (arrFolder.Length == 0 || string.IsNullOrEmpty(thumucserver)) return;
            if (!Directory.Exists(thumucserver)) Directory.CreateDirectory(thumucserver);
            foreach (string item in arrFolder)
            {
                //Map nền
                FileInfo fileForemap = new FileInfo(string.Format("{0}\\{1}", item, "fore.png"));
                if (File.Exists(fileForemap.FullName))
                {
                    var b = new Bitmap(fileForemap.FullName);
                    Tile t = new Tile(b, true);
                    // Only the subfolder's last name segment, not its full path, names the output
                    // folder.
                    FileInfo fileForemapFind = new FileInfo(string.Format("{0}\\{1}\\{2}", thumucserver, fileForemap.Directory.Name, "fore.map"));
                    if (!Directory.Exists(fileForemapFind.DirectoryName)) Directory.CreateDirectory(fileForemapFind.DirectoryName);
                    FileStream stream = File.Create(fileForemapFind.FullName);
                    BinaryWriter w = new BinaryWriter(stream);
                    w.Write(t.Width);
                    w.Write(t.Height);
                    w.Flush();
                    stream.Write(t.Data, 0, t.Data.Length);
                    stream.Close();
                }

                //Map theo van de
                FileInfo fileDeadmap = new FileInfo(string.Format("{0}\\{1}", item, "dead.png"));
                if (File.Exists(fileDeadmap.FullName))
                {
                    var b = new Bitmap(fileDeadmap.FullName);
                    Tile t = new Tile(b, true);

                    // The dead map goes into the same output folder as fore.map, created here too
                    // in case fore.png was absent.
                    FileInfo fileDeadmapFind = new FileInfo(string.Format("{0}\\{1}\\{2}", thumucserver, fileDeadmap.Directory.Name, "dead.map"));
                    if (!Directory.Exists(fileDeadmapFind.DirectoryName)) Directory.CreateDirectory(fileDeadmapFind.DirectoryName);
                    FileStream stream = File.Create(fileDeadmapFind.FullName);
                    BinaryWriter w = new BinaryWriter(stream);
                    w.Write(t.Width);
                    w.Write(t.Height);
                    w.Flush();
                    stream.Write(t.Data, 0, t.Data.Length);
                    stream.Close();
                }

            }


        }
        /// <summary>
        /// Derives a 16-byte key from the MD5 digest of the UTF-8 passphrase, encrypts the UTF-8
        /// message with Triple DES in ECB mode and returns Base64. PKCS7 pads to whole 8-byte
        /// blocks. A 5-byte message gives 8 bytes, or 12 Base64 characters, and an 8-byte message
        /// gives 16 bytes, or 24 characters. With no IV, the same message and passphrase always
        /// yield the same text.
        /// </summary>
        public string EncryptString(string Message, string Passphrase)
        {
            System.Text.UTF8Encoding UTF8 = new System.Text.UTF8Encoding();
            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();
            TDESAlgorithm.Key = TDESKey;
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;
            byte[] DataToEncrypt = UTF8.GetBytes(Message);
            byte[] Results;
            try
            {
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                // The finally block clears the algorithm objects even when the transform throws.
                // Results is only read after a successful transform.
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }
            return Convert.ToBase64String(Results);
        }
        #region
        /// <summary>
        /// Stores Value under the upper-cased KeyName in baseRegistryKey\subKey, creating the
        /// subkey if needed. Any exception, such as lacking rights to write under
        /// HKEY_LOCAL_MACHINE, returns false instead of throwing.
        /// </summary>
        public bool Write(string KeyName, object Value)
        {
            try
            {
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1 = rk.CreateSubKey(subKey);
                sk1.SetValue(KeyName.ToUpper(), Value);
                Registry.LocalMachine.OpenSubKey("Software", true);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        /// <summary>
        /// Reads what Write stored, upper-casing the name the same way. Returns null when the
        /// subkey or value is missing. It also returns null when the value is not a string, because
        /// the failed cast is caught.
        /// </summary>
        public string Read(string KeyName)
        {
            RegistryKey rk = baseRegistryKey;
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            if (sk1 == null)
                return null;
            else
            {
                try
                {
                    return (string)sk1.GetValue(KeyName.ToUpper());
                }
                catch (Exception e)
                {
                    return null;
                }
            }
        }
        #endregion
        #region
        public string SubKey
        {
            get { return subKey; }
            set { subKey = value; }
        }
        public RegistryKey BaseRegistryKey
        {
            get { return baseRegistryKey; }
            set { baseRegistryKey = value; }
        }
        #endregion
        #region
        /// <summary>
        /// The registry location that Write and Read use. It is set in the constructor and exposed
        /// through two property pairs.
        /// </summary>
        string subKey;
        RegistryKey baseRegistryKey;
        /// <summary>
        /// Returns the characters in reverse order, so "abc" gives "cba".
        /// </summary>
        private string de2(string str)
        {
            string de8 = "";
            for (int i = str.Length - 1; i >= 0; i--)
            {
                de8 = de8 + str[i];
            }
            return de8;
        }
        /// <summary>
        /// Returns the 16-byte MD5 digest of the UTF-8 bytes of data. md5 formats this digest as
        /// text, and EncryptString uses the same hashing for its key.
        /// </summary>
        public byte[] encryptData(string data)
        {
            MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();

            byte[] hashedBytes;
            UTF8Encoding encoder = new UTF8Encoding();

            hashedBytes = md5Hasher.ComputeHash(encoder.GetBytes(data));
            return hashedBytes;
        }
        public string md5(string data)
        {

            // BitConverter gives upper-case pairs joined by hyphens, such as "0A-FF". Removing the
            // hyphens and lowering gives "0aff", so a full digest becomes 32 lower-case hex
            // characters.
            return BitConverter.ToString(encryptData(data)).Replace("-", "").ToLower();  //Tra ve dang Hex
        }
        #endregion
        /// <summary>
        /// Returns the largest value of Colum in Table, converted through Utils.ToInt. Colum and
        /// Table go into the SQL text as given, so they must be valid column and table names. A
        /// failure while querying returns 1. A failure to open the connection happens before the
        /// try and reaches the caller.
        /// </summary>
        public int SelectSQL(string Colum, string Table)
        {
            string connetionString = ConnectDataBase.ConnectionString;
            string query = "Select max(" + Colum + ") from " + Table;
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();
                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                // Row 0, column 0 holds the single aggregate value. For an empty table that value
                // is a database null, and the result is whatever Utils.ToInt makes of it.
                return Utils.ToInt(dtbl.Rows[0][0]);
            }
            catch
            {
                return 1;
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Looks up UserID values in Sys_Users_Detail on the connection string passed in, matching
        /// value against both UserName and NickName. With chinhxac true the match is exact.
        /// Otherwise value is wrapped for LIKE, so "an" becomes "%an%" and matches any name
        /// containing it. A query error returns null, while an error opening the connection is
        /// thrown to the caller.
        /// </summary>
        public DataTable SelectID(string sqlconnect, string value, bool chinhxac)
        {
            string connetionString = sqlconnect;
            string query;
            if (chinhxac == true)
                query = "Select UserID from Sys_Users_Detail where UserName = @value or NickName = @value";
            else
                query = "Select UserID from Sys_Users_Detail where UserName like @value or NickName like @value";

            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                // A null value becomes "" for the exact search. For the LIKE search it becomes
                // "%%", which matches every non-null name.
                sqlCmd.Parameters.AddWithValue("@value", chinhxac ? (value ?? "") : "%" + value + "%");
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();
                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return dtbl;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }

        }

        /// <summary>
        /// Joins player details in the tankdb database with the account and user-info tables of
        /// memberdb. For each match on UserName or NickName it returns the names, UserID, IsExist,
        /// password and e-mail. The database names go into the SQL text inside brackets as given.
        /// The searched name is a parameter with the same exact or LIKE rule as SelectID.
        /// </summary>
        public DataTable SelectUserInfo(string Name, string tankdb, string memberdb, bool chinhxac)
        {
            string connetionString = ConnectDataBase.ConnectionString;
            string query;
            if (chinhxac == true)
                query = "SELECT tab1.UserName, tab1.NickName, tab1.UserID, tab1.IsExist, tab3.Password, tab3.Email As UserEmail FROM [" + tankdb + "].[dbo].[Sys_Users_Detail] tab1 INNER JOIN [" + memberdb + "].[dbo].[Mem_Users] tab2   ON tab1.UserName = tab2.UserName COLLATE DATABASE_DEFAULT INNER JOIN [" + memberdb + "].[dbo].[Mem_UserInfo] tab3 ON tab3.UserId = tab2.UserId where  tab1.UserName = @Name or tab1.NickName = @Name";
            else
                query = "SELECT tab1.UserName, tab1.NickName, tab1.UserID, tab1.IsExist, tab3.Password, tab3.Email As UserEmail FROM [" + tankdb + "].[dbo].[Sys_Users_Detail] tab1 INNER JOIN [" + memberdb + "].[dbo].[Mem_Users] tab2   ON tab1.UserName = tab2.UserName COLLATE DATABASE_DEFAULT INNER JOIN [" + memberdb + "].[dbo].[Mem_UserInfo] tab3 ON tab3.UserId = tab2.UserId where  tab1.UserName like @Name or tab1.NickName like @Name";
            // COLLATE DATABASE_DEFAULT in the join lets UserName compare across the two databases
            // even when their default collations differ, which would otherwise raise a collation
            // conflict error.
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.AddWithValue("@Name", chinhxac ? (Name ?? "") : "%" + Name + "%");
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();
                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return dtbl;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Single-database variant that joins Sys_Users_Detail with Sys_User_Info on UserName. It
        /// returns every detail column plus e-mail and the two password columns under the names
        /// Expr1, Expr2 and Password2. Search rules and error handling match the other overload.
        /// </summary>
        public DataTable SelectUserInfo(string Name, string tankdb, bool chinhxac)
        {
            string connetionString = ConnectDataBase.ConnectionString;
            string query;
            if (chinhxac == true)
                query = @"SELECT     dbo.Sys_User_Info.Email AS Expr1, dbo.Sys_User_Info.Password AS Expr2, dbo.Sys_User_Info.Password2, dbo.Sys_Users_Detail.*
                            FROM         dbo.Sys_Users_Detail INNER JOIN
                      dbo.Sys_User_Info ON dbo.Sys_Users_Detail.UserName = dbo.Sys_User_Info.UserName
                        where dbo.Sys_Users_Detail.UserName = @Name or dbo.Sys_Users_Detail.NickName = @Name";
            else
                query = @"SELECT     dbo.Sys_User_Info.Email AS Expr1, dbo.Sys_User_Info.Password AS Expr2, dbo.Sys_User_Info.Password2, dbo.Sys_Users_Detail.*
                        FROM         dbo.Sys_Users_Detail INNER JOIN
                      dbo.Sys_User_Info ON dbo.Sys_Users_Detail.UserName = dbo.Sys_User_Info.UserName
                     where dbo.Sys_Users_Detail.UserName like @Name or dbo.Sys_Users_Detail.NickName like @Name";
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.AddWithValue("@Name", chinhxac ? (Name ?? "") : "%" + Name + "%");
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();
                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return dtbl;
            }
            catch
            {
                return null;
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Returns the first UserEmail for UserID. It returns an empty string when no row exists,
        /// because Rows[0] throws and is caught, or when the query fails. A database null also
        /// becomes an empty string through ToString.
        /// </summary>
        public string SelectEmail(int UserID)
        {
            string connetionString = ConnectDataBase.ConnectionString;
            string query = "Select UserEmail from Sys_User_Info where UserID = " + UserID;
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();
                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return dtbl.Rows[0][0].ToString();
            }
            catch
            {
                return "";
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Finds an account's UserID in Mem_Users using the connection string from the "member" app
        /// setting rather than ConnectDataBase. If the setting is missing, the connection has no
        /// string and Open throws before the try. No matching row, or any query error, returns 0.
        /// </summary>
        public int SelectUserID(string UserName)
        {

            string connetionString = System.Configuration.ConfigurationSettings.AppSettings["member"];
            string query = "Select UserID from Mem_Users where UserName = @UserName";
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.AddWithValue("@UserName", UserName ?? "");
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();

                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return Utils.ToInt(dtbl.Rows[0][0]);
            }
            catch
            {
                return 0;
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Same lookup as SelectUserID but against Sys_Users_Detail. A result of 0 means either no
        /// match or a failed query, and callers cannot tell the two apart.
        /// </summary>
        public int GetUserID(string UserName)//Nó tự lấy Connect từ DateBase
        {

            string connetionString = ConnectDataBase.ConnectionString;
            string query = "Select UserID from Sys_Users_Detail WHERE UserName = @UserName";
            SqlConnection con = new SqlConnection(connetionString);
            con.Open();
            try
            {
                SqlCommand sqlCmd = new SqlCommand(query, con);
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.AddWithValue("@UserName", UserName ?? "");
                SqlDataAdapter sqlda = new SqlDataAdapter(sqlCmd);
                DataTable dtbl = new DataTable();

                sqlda.Fill(dtbl);
                sqlCmd.Dispose();
                return Utils.ToInt(dtbl.Rows[0][0]);

            }
            catch
            {
                return 0;
            }
            finally
            {
                con.Close();
            }

        }
        /// <summary>
        /// Asks WMI for the logical disk whose DeviceID is drive plus a colon and returns its
        /// VolumeSerialNumber as text. drive must be a bare letter: "D" queries "D:", and null or
        /// empty falls back to "C". A drive letter that does not exist makes Get throw.
        /// </summary>
        public String GetHDDSerialNumber(String drive)
        {
            if (drive == "" || drive == null)
            {
                drive = "C";
            }
            ManagementObject dsk = new ManagementObject(@"Win32_LogicalDisk.DeviceID=""" + drive + @":""");
            dsk.Get();
            return dsk["VolumeSerialNumber"].ToString();
        }
        /// <summary>
        /// Encrypts like EncryptString but with a fixed key text instead of a passphrase. With
        /// useHashing true the key is the MD5 digest of that text, so Encrypt(m, true) equals
        /// EncryptString(m, that text). With useHashing false the raw UTF-8 bytes become the key;
        /// Triple DES accepts only 16 or 24 bytes, so any other length throws when Key is set.
        /// </summary>
        public string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] keyArray;
            byte[] toEncryptArray = System.Text.UTF8Encoding.UTF8.GetBytes(toEncrypt);

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(System.Text.UTF8Encoding.UTF8.GetBytes("ENCRYPTION_KEY_PLACEHOLDER"));
            }
            else
                keyArray = System.Text.UTF8Encoding.UTF8.GetBytes("ENCRYPTION_KEY_PLACEHOLDER");

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resultArray =
              cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
        #region Chuyển UTF8 Unicode
        /// <summary>
        /// Rebuilds text whose chars each hold one UTF-8 byte. The low byte of every char is kept,
        /// zero bytes are dropped, and the bytes are decoded as UTF-8. For example, the chars
        /// U+00C3 and U+00A9 become bytes C3 A9 and decode to "é". A char above U+00FF keeps only
        /// its low byte, and byte runs that are not valid UTF-8 decode to U+FFFD replacement
        /// characters.
        /// </summary>
        public static string Utf8ToUtf16(string utf8String)
        {
            // get the char count of the utf8 string so we know how big our byte buffer should be
            int byteCount = utf8String.Length;

            // we will keep the low byte of every char, but
            // exclude the empty ones
            List<byte> utf16BytesList = new List<byte>(byteCount);

            // iterate through the chars of the string
            for (int i = 0; i < utf8String.Length; i++)
            {
                // get the low byte of the current char
                byte curByte = (byte)utf8String[i];

                // if we dont have a value, skip it
                if (curByte <= 0)
                {
                    // A byte is never negative, so this only skips zero.
                    continue;
                }
                else
                {
                    utf16BytesList.Add(curByte);
                }
            }

            // now that we have our byte array
            // we can convert it through the Encoding class
            // and get our string back
            return System.Text.Encoding.UTF8.GetString(utf16BytesList.ToArray());
        }
        #endregion
    }
}
