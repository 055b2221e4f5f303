/*
 * Stores four separate sender records as key/value pairs in INI files under the configured config
 * directory. Each nested class is bound to one file and one section of the same name: Sender1 to
 * Wuliu.ini/[Wuliu], Sender2 to Wuliu2.ini/[Wuliu2], Sender3 to Wuliu3.ini/[Wuliu3], and
 * CurrentSender to CurrentSender.ini/[CurrentSender]. All four expose the same 17 static string
 * properties with identical key names, so a record moves between classes only by assigning
 * property by property. No value is held in memory: every get calls INIOper.ReadInivalue and every
 * set calls INIOper.WriteInivalue at once, so the files on disk are the only shared state.
 */
using RenroLia.Common;

namespace RenroLia.ZhuLi.Global
{
    /// <summary>
    /// 发件人设置
    /// </summary>
    public class SenderSetting
    {
        /// <summary>
        /// 发件人1
        /// </summary>
        public class Sender1
        {
            /// <summary>
            /// 物流配置路径
            /// </summary>
            private static string path = GlobalConfig.GetConfigPath + "\\Wuliu.ini";
            /// <summary>
            /// 寄件人姓名
            /// </summary>
            public static string SendMan
            {
                // The file path in the private path field is fixed the first time Sender1 is
                // touched, because a static field initializer runs once per type. A later change
                // to GlobalConfig.GetConfigPath does not move where these properties read and
                // write. Each get reads the file at the moment of access, so a change made to
                // Wuliu.ini outside this class shows up on the next read. Whatever ReadInivalue
                // returns for a missing key or file is passed through unchanged.
                get { return INIOper.ReadInivalue("Wuliu", "SendMan", path); }
                // The write for this one key happens at once and on its own. Setting several
                // fields is not one transaction, so code reading between two sets sees a mix of
                // old and new values. The value goes to INIOper exactly as given, with no trimming
                // or checks in this class.
                set { INIOper.WriteInivalue("Wuliu", "SendMan", value, path); }
            }

            /// <summary>
            /// 寄件人单位
            /// </summary>
            public static string Source
            {
                // Source and Company are separate keys. Writing one leaves the other as it was, so
                // callers that need both must set both.
                get { return INIOper.ReadInivalue("Wuliu", "Source", path); }
                set { INIOper.WriteInivalue("Wuliu", "Source", value, path); }
            }

            /// <summary>
            /// 寄件人企业名称
            /// </summary>
            public static string Company
            {
                // Reading a whole record costs one INI lookup per property. Code that shows all 17
                // fields makes 17 separate reads of Wuliu.ini.
                get { return INIOper.ReadInivalue("Wuliu", "Company", path); }
                set { INIOper.WriteInivalue("Wuliu", "Company", value, path); }
            }

            /// <summary>
            /// 寄件人地址
            /// </summary>
            public static string Address
            {
                get { return INIOper.ReadInivalue("Wuliu", "Address", path); }
                set { INIOper.WriteInivalue("Wuliu", "Address", value, path); }
            }
            

            /// <summary>
            /// 邮编
            /// </summary>
            public static string PostCode
            {
                // PostCode, Tel and Mobile are plain strings here, so this class does no numeric
                // conversion and no format check. A value such as a postcode with a leading zero
                // reaches INIOper as the same string.
                get { return INIOper.ReadInivalue("Wuliu", "PostCode", path); }
                set { INIOper.WriteInivalue("Wuliu", "PostCode", value, path); }
            }

            /// <summary>
            /// 固定电话
            /// </summary>
            public static string Tel
            {
                get { return INIOper.ReadInivalue("Wuliu", "Tel", path); }
                // The getter and setter each repeat the section literal "Wuliu" and the key
                // literal. When a field is renamed or added, both strings in both accessors must
                // change together. If they don't, the getter looks in a place the setter never
                // writes.
                set { INIOper.WriteInivalue("Wuliu", "Tel", value, path); }
            }

            /// <summary>
            /// 手机
            /// </summary>
            public static string Mobile
            {
                get { return INIOper.ReadInivalue("Wuliu", "Mobile", path); }
                set { INIOper.WriteInivalue("Wuliu", "Mobile", value, path); }
            }
            /// <summary>
            /// 城市名称
            /// </summary>
            public static string City
            {
                get { return INIOper.ReadInivalue("Wuliu", "City", path); }
                set { INIOper.WriteInivalue("Wuliu", "City", value, path); }
            }
            /// <summary>
            /// 邮件
            /// </summary>
            public static string WebSite
            {
                // The INI key stored is the literal WebSite, and the other three classes use the
                // same key. Renaming it in one class alone would leave values already saved under
                // the old key unread by that class.
                get { return INIOper.ReadInivalue("Wuliu", "WebSite", path); }
                set { INIOper.WriteInivalue("Wuliu", "WebSite", value, path); }
            }

            /// <summary>
            /// 自定义1
            /// </summary>
            public static string UserDefine1
            {
                // UserDefine1 through UserDefine8 are free-form slots with no meaning given in
                // this class. Each maps to a key of the same name in section Wuliu, so eight extra
                // values can be kept for this sender.
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine1", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine1", value, path); }
            }

            /// <summary>
            /// 自定义2
            /// </summary>
            public static string UserDefine2
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine2", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine2", value, path); }
            }

            /// <summary>
            /// 自定义3
            /// </summary>
            public static string UserDefine3
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine3", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine3", value, path); }
            }
            /// <summary>
            /// 自定义4
            /// </summary>
            public static string UserDefine4
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine4", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine4", value, path); }
            }
            /// <summary>
            /// 自定义5
            /// </summary>
            public static string UserDefine5
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine5", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine5", value, path); }
            }
            /// <summary>
            /// 自定义6
            /// </summary>
            public static string UserDefine6
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine6", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine6", value, path); }
            }
            /// <summary>
            /// 自定义7
            /// </summary>
            public static string UserDefine7
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine7", path); }
                set { INIOper.WriteInivalue("Wuliu", "UserDefine7", value, path); }
            }
            /// <summary>
            /// 自定义8
            /// </summary>
            public static string UserDefine8
            {
                get { return INIOper.ReadInivalue("Wuliu", "UserDefine8", path); }
                // This closes Sender1 at 17 keys, all under [Wuliu]: SendMan, Source, Company,
                // Address, PostCode, Tel, Mobile, City, WebSite and UserDefine1 to UserDefine8.
                // Sender2, Sender3 and CurrentSender repeat this exact list.
                set { INIOper.WriteInivalue("Wuliu", "UserDefine8", value, path); }
            }

           
        }

        /// <summary>
        /// /发件人2
        /// </summary>
        public class Sender2
        {
            /// <summary>
            /// 物流配置路径
            /// </summary>
            private static string path = GlobalConfig.GetConfigPath + "\\Wuliu2.ini";
            /// <summary>
            /// 寄件人姓名
            /// </summary>
            public static string SendMan
            {
                // Sender2 uses both its own file, Wuliu2.ini, and its own section, Wuliu2, so its
                // keys do not overlap Sender1's even though the names match. For example, setting
                // Sender2.SendMan writes key SendMan under [Wuliu2] in Wuliu2.ini and leaves
                // [Wuliu] in Wuliu.ini untouched.
                get { return INIOper.ReadInivalue("Wuliu2", "SendMan", path); }
                // The setter's section name must stay "Wuliu2" to match the getter above. Values
                // written under any other section would be skipped by that getter, though the file
                // itself would still hold them.
                set { INIOper.WriteInivalue("Wuliu2", "SendMan", value, path); }
            }

            /// <summary>
            /// 寄件人单位
            /// </summary>
            public static string Source
            {
                get { return INIOper.ReadInivalue("Wuliu2", "Source", path); }
                set { INIOper.WriteInivalue("Wuliu2", "Source", value, path); }
            }

            /// <summary>
            /// 寄件人企业名称
            /// </summary>
            public static string Company
            {
                get { return INIOper.ReadInivalue("Wuliu2", "Company", path); }
                set { INIOper.WriteInivalue("Wuliu2", "Company", value, path); }
            }

            /// <summary>
            /// 寄件人地址
            /// </summary>
            public static string Address
            {
                get { return INIOper.ReadInivalue("Wuliu2", "Address", path); }
                set { INIOper.WriteInivalue("Wuliu2", "Address", value, path); }
            }


            /// <summary>
            /// 邮编
            /// </summary>
            public static string PostCode
            {
                get { return INIOper.ReadInivalue("Wuliu2", "PostCode", path); }
                // As in Sender1, this is a direct write with nothing cached. Reading PostCode back
                // right after setting it returns whatever INIOper reads from Wuliu2.ini at that
                // moment.
                set { INIOper.WriteInivalue("Wuliu2", "PostCode", value, path); }
            }

            /// <summary>
            /// 固定电话
            /// </summary>
            public static string Tel
            {
                get { return INIOper.ReadInivalue("Wuliu2", "Tel", path); }
                set { INIOper.WriteInivalue("Wuliu2", "Tel", value, path); }
            }

            /// <summary>
            /// 手机
            /// </summary>
            public static string Mobile
            {
                get { return INIOper.ReadInivalue("Wuliu2", "Mobile", path); }
                set { INIOper.WriteInivalue("Wuliu2", "Mobile", value, path); }
            }
            /// <summary>
            /// 城市名称
            /// </summary>
            public static string City
            {
                get { return INIOper.ReadInivalue("Wuliu2", "City", path); }
                set { INIOper.WriteInivalue("Wuliu2", "City", value, path); }
            }
            /// <summary>
            /// 邮件
            /// </summary>
            public static string WebSite
            {
                get { return INIOper.ReadInivalue("Wuliu2", "WebSite", path); }
                set { INIOper.WriteInivalue("Wuliu2", "WebSite", value, path); }
            }

            /// <summary>
            /// 自定义1
            /// </summary>
            public static string UserDefine1
            {
                // These custom slots belong to Sender2 alone. UserDefine1 here and UserDefine1 in
                // Sender1 are different entries in different files, so filling one profile's
                // extras never fills another's.
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine1", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine1", value, path); }
            }

            /// <summary>
            /// 自定义2
            /// </summary>
            public static string UserDefine2
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine2", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine2", value, path); }
            }

            /// <summary>
            /// 自定义3
            /// </summary>
            public static string UserDefine3
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine3", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine3", value, path); }
            }
            /// <summary>
            /// 自定义4
            /// </summary>
            public static string UserDefine4
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine4", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine4", value, path); }
            }
            /// <summary>
            /// 自定义5
            /// </summary>
            public static string UserDefine5
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine5", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine5", value, path); }
            }
            /// <summary>
            /// 自定义6
            /// </summary>
            public static string UserDefine6
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine6", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine6", value, path); }
            }
            /// <summary>
            /// 自定义7
            /// </summary>
            public static string UserDefine7
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine7", path); }
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine7", value, path); }
            }
            /// <summary>
            /// 自定义8
            /// </summary>
            public static string UserDefine8
            {
                get { return INIOper.ReadInivalue("Wuliu2", "UserDefine8", path); }
                // This closes Sender2 with the same 17 keys as Sender1, all under [Wuliu2] in
                // Wuliu2.ini.
                set { INIOper.WriteInivalue("Wuliu2", "UserDefine8", value, path); }
            }

        }

        /// <summary>
        /// 发件人3
        /// </summary>
        public class Sender3
        {
            /// <summary>
            /// 物流配置路径
            /// </summary>
            private static string path = GlobalConfig.GetConfigPath + "\\Wuliu3.ini";
            /// <summary>
            /// 寄件人姓名
            /// </summary>
            public static string SendMan
            {
                // Sender3 follows the same pattern with file Wuliu3.ini and section Wuliu3. The
                // three numbered profiles are parallel copies. A key renamed in one should be
                // renamed in Sender1, Sender2 and CurrentSender as well, so each property still
                // matches its namesake when values are copied between them.
                get { return INIOper.ReadInivalue("Wuliu3", "SendMan", path); }
                set { INIOper.WriteInivalue("Wuliu3", "SendMan", value, path); }
            }

            /// <summary>
            /// 寄件人单位
            /// </summary>
            public static string Source
            {
                get { return INIOper.ReadInivalue("Wuliu3", "Source", path); }
                set { INIOper.WriteInivalue("Wuliu3", "Source", value, path); }
            }

            /// <summary>
            /// 寄件人企业名称
            /// </summary>
            public static string Company
            {
                get { return INIOper.ReadInivalue("Wuliu3", "Company", path); }
                set { INIOper.WriteInivalue("Wuliu3", "Company", value, path); }
            }

            /// <summary>
            /// 寄件人地址
            /// </summary>
            public static string Address
            {
                get { return INIOper.ReadInivalue("Wuliu3", "Address", path); }
                // Each set rewrites only the Address key. Other fields of this profile keep their
                // earlier values until they are set too.
                set { INIOper.WriteInivalue("Wuliu3", "Address", value, path); }
            }


            /// <summary>
            /// 邮编
            /// </summary>
            public static string PostCode
            {
                get { return INIOper.ReadInivalue("Wuliu3", "PostCode", path); }
                set { INIOper.WriteInivalue("Wuliu3", "PostCode", value, path); }
            }

            /// <summary>
            /// 固定电话
            /// </summary>
            public static string Tel
            {
                get { return INIOper.ReadInivalue("Wuliu3", "Tel", path); }
                set { INIOper.WriteInivalue("Wuliu3", "Tel", value, path); }
            }

            /// <summary>
            /// 手机
            /// </summary>
            public static string Mobile
            {
                get { return INIOper.ReadInivalue("Wuliu3", "Mobile", path); }
                set { INIOper.WriteInivalue("Wuliu3", "Mobile", value, path); }
            }
            /// <summary>
            /// 城市名称
            /// </summary>
            public static string City
            {
                // City sits under [Wuliu3] in Wuliu3.ini. Reading it does not consult the other
                // profiles, so an empty or missing value here is not filled from Sender1 or
                // Sender2.
                get { return INIOper.ReadInivalue("Wuliu3", "City", path); }
                set { INIOper.WriteInivalue("Wuliu3", "City", value, path); }
            }
            /// <summary>
            /// 邮件
            /// </summary>
            public static string WebSite
            {
                get { return INIOper.ReadInivalue("Wuliu3", "WebSite", path); }
                set { INIOper.WriteInivalue("Wuliu3", "WebSite", value, path); }
            }

            /// <summary>
            /// 自定义1
            /// </summary>
            public static string UserDefine1
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine1", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine1", value, path); }
            }

            /// <summary>
            /// 自定义2
            /// </summary>
            public static string UserDefine2
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine2", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine2", value, path); }
            }

            /// <summary>
            /// 自定义3
            /// </summary>
            public static string UserDefine3
            {
                // Like every accessor in this file, this one calls INIOper on each use. Code that
                // reads the same field in a loop reads the file on every pass.
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine3", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine3", value, path); }
            }
            /// <summary>
            /// 自定义4
            /// </summary>
            public static string UserDefine4
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine4", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine4", value, path); }
            }
            /// <summary>
            /// 自定义5
            /// </summary>
            public static string UserDefine5
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine5", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine5", value, path); }
            }
            /// <summary>
            /// 自定义6
            /// </summary>
            public static string UserDefine6
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine6", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine6", value, path); }
            }
            /// <summary>
            /// 自定义7
            /// </summary>
            public static string UserDefine7
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine7", path); }
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine7", value, path); }
            }
            /// <summary>
            /// 自定义8
            /// </summary>
            public static string UserDefine8
            {
                get { return INIOper.ReadInivalue("Wuliu3", "UserDefine8", path); }
                // This closes Sender3 with the same 17 keys, under [Wuliu3] in Wuliu3.ini.
                set { INIOper.WriteInivalue("Wuliu3", "UserDefine8", value, path); }
            }

        }


        /// <summary>
        /// Keeps a fourth sender record in its own file, CurrentSender.ini, and section,
        /// CurrentSender, apart from the three numbered profiles. No code links the classes.
        /// Filling CurrentSender from, say, Sender2 means copying each of the 17 properties one by
        /// one, and a later change to Sender2 does not reach CurrentSender. Like the others, it is
        /// an ordinary class with only static members, so creating an instance gives no separate
        /// copy of the data.
        /// </summary>
        public class CurrentSender
        {
            /// <summary>
            /// 新的寄件人
            /// </summary>
            private static string path = GlobalConfig.GetConfigPath + "\\CurrentSender.ini";

            /// <summary>
            /// 寄件人姓名
            /// </summary>
            public static string SendMan
            {
                // All 17 accessors share the private path field, which is set once on first use of
                // CurrentSender and points at CurrentSender.ini. This file is separate from the
                // Wuliu files, so reading here never returns a numbered profile's data.
                get { return INIOper.ReadInivalue("CurrentSender", "SendMan", path); }
                // A partial update, such as setting only SendMan, leaves every other key in
                // CurrentSender.ini with its earlier value. Fields from a previous sender stay in
                // place unless each one is overwritten.
                set { INIOper.WriteInivalue("CurrentSender", "SendMan", value, path); }
            }

            /// <summary>
            /// 寄件人单位
            /// </summary>
            public static string Source
            {
                get { return INIOper.ReadInivalue("CurrentSender", "Source", path); }
                set { INIOper.WriteInivalue("CurrentSender", "Source", value, path); }
            }

            /// <summary>
            /// 寄件人企业名称
            /// </summary>
            public static string Company
            {
                get { return INIOper.ReadInivalue("CurrentSender", "Company", path); }
                set { INIOper.WriteInivalue("CurrentSender", "Company", value, path); }
            }

            /// <summary>
            /// 寄件人地址
            /// </summary>
            public static string Address
            {
                get { return INIOper.ReadInivalue("CurrentSender", "Address", path); }
                // When a new sender is copied in field by field, readers between the individual
                // writes can see a record that is part old and part new. Each set here is a
                // separate write.
                set { INIOper.WriteInivalue("CurrentSender", "Address", value, path); }
            }


            /// <summary>
            /// 邮编
            /// </summary>
            public static string PostCode
            {
                get { return INIOper.ReadInivalue("CurrentSender", "PostCode", path); }
                set { INIOper.WriteInivalue("CurrentSender", "PostCode", value, path); }
            }

            /// <summary>
            /// 固定电话
            /// </summary>
            public static string Tel
            {
                get { return INIOper.ReadInivalue("CurrentSender", "Tel", path); }
                set { INIOper.WriteInivalue("CurrentSender", "Tel", value, path); }
            }

            /// <summary>
            /// 手机
            /// </summary>
            public static string Mobile
            {
                get { return INIOper.ReadInivalue("CurrentSender", "Mobile", path); }
                set { INIOper.WriteInivalue("CurrentSender", "Mobile", value, path); }
            }
            /// <summary>
            /// 城市名称
            /// </summary>
            public static string City
            {
                get { return INIOper.ReadInivalue("CurrentSender", "City", path); }
                // City uses the same key name as in the three numbered profiles. Copying
                // Sender1.City into CurrentSender.City moves the value from [Wuliu] in Wuliu.ini
                // to [CurrentSender] in CurrentSender.ini.
                set { INIOper.WriteInivalue("CurrentSender", "City", value, path); }
            }
            /// <summary>
            /// 邮件
            /// </summary>
            public static string WebSite
            {
                get { return INIOper.ReadInivalue("CurrentSender", "WebSite", path); }
                set { INIOper.WriteInivalue("CurrentSender", "WebSite", value, path); }
            }

            /// <summary>
            /// 自定义1
            /// </summary>
            public static string UserDefine1
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine1", path); }
                // The custom slots travel with the record only if copied explicitly. Code that
                // copies just the fixed fields leaves UserDefine1 to UserDefine8 here holding
                // whatever was written before.
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine1", value, path); }
            }

            /// <summary>
            /// 自定义2
            /// </summary>
            public static string UserDefine2
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine2", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine2", value, path); }
            }

            /// <summary>
            /// 自定义3
            /// </summary>
            public static string UserDefine3
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine3", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine3", value, path); }
            }
            /// <summary>
            /// 自定义4
            /// </summary>
            public static string UserDefine4
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine4", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine4", value, path); }
            }
            /// <summary>
            /// 自定义5
            /// </summary>
            public static string UserDefine5
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine5", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine5", value, path); }
            }
            /// <summary>
            /// 自定义6
            /// </summary>
            public static string UserDefine6
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine6", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine6", value, path); }
            }
            /// <summary>
            /// 自定义7
            /// </summary>
            public static string UserDefine7
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine7", path); }
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine7", value, path); }
            }
            /// <summary>
            /// 自定义8
            /// </summary>
            public static string UserDefine8
            {
                get { return INIOper.ReadInivalue("CurrentSender", "UserDefine8", path); }
                // This closes CurrentSender with the same 17 keys as the numbered profiles, all
                // under [CurrentSender]. A field added to the sender classes needs a matching
                // property here too, or it is lost when a record is copied into CurrentSender.
                set { INIOper.WriteInivalue("CurrentSender", "UserDefine8", value, path); }
            }

        }
    }
}
