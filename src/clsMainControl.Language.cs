/*
 * Builds the program's two-language text table: one static method appends a long, fixed run of
 * entries to the shared languageList, and every entry pairs a TITLE_NAME key with a Chinese string
 * (titleCH) and an English string (titleEN). A single local is refilled and added for every entry,
 * so each group of three assignments plus its Add is one unit whose order matters. The #region
 * blocks only group entries for the editor and do not change the keys or the list. Nothing here
 * reads, removes or looks up entries; the method only appends, in the order written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using System.Threading;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using log4net.Config;
using log4net;

namespace LCM510
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Fills languageList by appending every text pair the program knows, one Add per
        /// TITLE_NAME key, and returns nothing. It never clears the list, so a second call appends
        /// a second copy of every entry after the first. The list must already exist when the
        /// method is called, because the first Add is reached with no check or creation step.
        /// Adding a new text takes a new TITLE_NAME member plus a new group of three assignments
        /// and an Add in this method.
        /// </summary>
        public static void InitLanguageList()
        {
            // One local is reused for the whole table. Each entry overwrites titleName, titleCH
            // and titleEN and is then handed to Add, so all three fields must be set before every
            // Add. If one assignment is left out, the entry silently keeps that field's value from
            // the previous group. For example, dropping the titleEN line under About_Title_Close
            // would give that key the English text "Save to file".
            Struct_Language lang = default(Struct_Language);

            #region MasterModule_Msg

            // Validation messages for the master module's ramp and power settings. The Chinese and
            // English texts stop at the comparison word ("不能大于", "more than"), so the limit value
            // is not part of the stored text.
            lang.titleName = TITLE_NAME.MasterModule_Msg_AddTimeError;
            lang.titleCH = "t1、t2时间之和不能大于";
            lang.titleEN = "The slow time sum should not be more than";
            languageList.Add(lang);

            // The text states two conditions at once: the upper power limit below 100, and the
            // lower limit below the upper. With lower 20 and upper 90 both hold. With lower 30 and
            // upper 100 the first fails. With lower 60 and upper 50 the second fails. This method
            // only stores the wording and checks neither condition.
            lang.titleName = TITLE_NAME.MasterModule_Msg_PowerError;
            lang.titleCH = "功率上限必须小于100,且功率下限必须小于功率上限";
            lang.titleEN = "The Power must be less than 100,and the lower power limit must be less than the upper power limit";
            languageList.Add(lang);

            // The English text keeps a trailing space and the Chinese text does not, so anything
            // joined directly after it is spaced only in English. Changing either string changes
            // how joined text lines up.
            lang.titleName = TITLE_NAME.MasterModule_Msg_SlowTimeError;
            lang.titleCH = "缓降时间不能小于";
            lang.titleEN = "The slow down time should not be less than ";
            languageList.Add(lang);


            #endregion



            #region About_Title

            // Labels for the About dialog. Several of the following field labels end in a colon
            // because they sit before a value rather than standing alone.
            lang.titleName = TITLE_NAME.About_Title_About;
            lang.titleCH = "关于";
            lang.titleEN = "About";
            languageList.Add(lang);

            // Seven About keys in this run, from UpdateDate to SystemInfo, carry a trailing colon
            // in both languages. The dialog's action buttons that follow (load, save, close) have
            // none.
            lang.titleName = TITLE_NAME.About_Title_UpdateDate;
            lang.titleCH = "软件更新时间:";
            lang.titleEN = "Update date:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_LaserDate;
            lang.titleCH = "激光器时间:";
            lang.titleEN = "Laser date:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_Model;
            lang.titleCH = "型号:";
            lang.titleEN = "Model:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_LaserSN;
            lang.titleCH = "激光器序列号:";
            lang.titleEN = "Laser SN:";
            languageList.Add(lang);

            // Kept apart from About_Title_LaserSN: this key labels the main control unit's serial
            // number, the other the laser's, and each has its own Chinese wording.
            lang.titleName = TITLE_NAME.About_Title_SN;
            lang.titleCH = "主控序列号:";
            lang.titleEN = "Main control SN:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_Key;
            lang.titleCH = "密钥版本号:";
            lang.titleEN = "Key:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_SystemInfo;
            lang.titleCH = "系统信息:";
            lang.titleEN = "System info:";
            languageList.Add(lang);

            // Load and save of a configuration file are a pair of keys. They are separate from
            // MasterModule_Title_LoadFromServer and SaveToServer further down, which name the same
            // actions against a server.
            lang.titleName = TITLE_NAME.About_Title_LoadFromFile;
            lang.titleCH = "加载配置文件";
            lang.titleEN = "Load from file";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_SaveToFile;
            lang.titleCH = "保存配置文件";
            lang.titleEN = "Save to file";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_Close;
            lang.titleCH = "关闭";
            lang.titleEN = "Close";
            languageList.Add(lang);

            // Success and failure outcomes for saving are separate keys, so each outcome's wording
            // can change without touching the other.
            lang.titleName = TITLE_NAME.About_Title_SaveSuccess;
            lang.titleCH = "保存成功";
            lang.titleEN = "Save Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.About_Title_SaveFail;
            lang.titleCH = "保存失败";
            lang.titleEN = "Save Fail";
            languageList.Add(lang);

            // Worded as a yes/no question in both languages, so its answer decides whether saving
            // goes on after a failed read. The English string ends with "? " including a trailing
            // space.
            lang.titleName = TITLE_NAME.About_Title_ReadFailTips;
            lang.titleCH = "读取失败，是否继续保存？";
            lang.titleEN = "Reading failed, continue saving ? ";
            languageList.Add(lang);

            // The English text is shorter than the Chinese, which spells out writing all
            // parameters to the laser. The key, not the wording, identifies the entry.
            lang.titleName = TITLE_NAME.About_Title_SetAllPara;
            lang.titleCH = "写入激光器所有参数";
            lang.titleEN = "Set All Para";
            languageList.Add(lang);

            #endregion


            #region Reset_Title

            // Texts for the password-reset dialog, including its buttons and the outcome messages
            // of checking a super password.
            lang.titleName = TITLE_NAME.Reset_Title_ResetPassword;
            lang.titleCH = "重置密码";
            lang.titleEN = "Reset password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Reset_Title_SuperPassword;
            lang.titleCH = "超级密码:";
            lang.titleEN = "Super password:";
            languageList.Add(lang);

            // The Reset dialog has its own OK and Cancel keys even though the texts match the
            // OK/Cancel entries of other dialogs. Editing the text here affects only entries
            // stored under the Reset keys.
            lang.titleName = TITLE_NAME.Reset_Title_OK;
            lang.titleCH = "确定";
            lang.titleEN = "OK";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Reset_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            // Msg keys sit in the Title region here. The region name has no effect on the key, so
            // these are found by their TITLE_NAME member like any other entry.
            lang.titleName = TITLE_NAME.Reset_Msg_LengthError;
            lang.titleCH = "密码长度不正确";
            lang.titleEN = "Incorrect password length";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Reset_Msg_FormatError;
            lang.titleCH = "密码格式不正确";
            lang.titleEN = "Incorrect password format";
            languageList.Add(lang);

            // Success and failure of the reset check are separate keys. Their English texts are
            // lower-case single words, unlike most other success texts in the table.
            lang.titleName = TITLE_NAME.Reset_Msg_Success;
            lang.titleCH = "验证成功";
            lang.titleEN = "success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Reset_Msg_Failed;
            lang.titleCH = "验证失败";
            lang.titleEN = "failed";
            languageList.Add(lang);

            #endregion


            #region SelectLaser_Title

            // Texts for choosing which laser to connect to by IP address, with OK, Cancel and a
            // format-error message.
            lang.titleName = TITLE_NAME.SelectLaser_Title_SelectLaser;
            lang.titleCH = "选择激光器";
            lang.titleEN = "Select laser";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SelectLaser_Title_IP;
            lang.titleCH = "激光器IP地址:";
            lang.titleEN = "Laser IP:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SelectLaser_Title_OK;
            lang.titleCH = "确定";
            lang.titleEN = "OK";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SelectLaser_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            // The English text describes an incorrect IP, while the Chinese asks the user to enter
            // a correct one. Both belong to the same key and are chosen only by language.
            lang.titleName = TITLE_NAME.SelectLaser_Msg_FormatError;
            lang.titleCH = "请输入正确的IP地址";
            lang.titleEN = "Incorrect IP address";
            languageList.Add(lang);

            #endregion


            #region Alarm_Title

            // Confirmation shown before laser emission, worded as a question in both languages.
            // The Yes and No keys that follow label its two answers.
            lang.titleName = TITLE_NAME.Alarm_Title_Alarm;
            lang.titleCH = "激光危险，是否确认出光？";
            lang.titleEN = "Danger,Confirm Emission?";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Alarm_Title_Yes;
            lang.titleCH = "确认";
            lang.titleEN = "Yes";
            languageList.Add(lang);

            // The key name ends in No, but both stored texts mean Cancel. Code using this key gets
            // Cancel wording, whatever the member is called.
            lang.titleName = TITLE_NAME.Alarm_Title_No;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            #endregion


            #region ChangePass_Title

            // Texts for the change-password dialog: field labels for the old password, the new
            // password and its repeat, then buttons and outcome messages.
            lang.titleName = TITLE_NAME.ChangePass_Title_ChangePass;
            lang.titleCH = "修改密码";
            lang.titleEN = "Change password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Title_OldPass;
            lang.titleCH = "原密码";
            lang.titleEN = "Old password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Title_NewPass;
            lang.titleCH = "新密码";
            lang.titleEN = "New password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Title_NewPassAgain;
            lang.titleCH = "重新输入新密码";
            lang.titleEN = "New password again";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Title_OK;
            lang.titleCH = "确定";
            lang.titleEN = "OK";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            // Three distinct refusals are stored: wrong old password, empty new password, and two
            // new entries that differ. For input "abc" / "" / "", the empty-new message is the one
            // whose wording fits.
            lang.titleName = TITLE_NAME.ChangePass_Msg_OldPassError;
            lang.titleCH = "原密码不正确";
            lang.titleEN = "Old password error";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Msg_NewPassNull;
            lang.titleCH = "新密码不能为空";
            lang.titleEN = "New password cannot be empty";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ChangePass_Msg_NewPassError;
            lang.titleCH = "两次输入的新密码不一致";
            lang.titleEN = "The new password entered twice is different";
            languageList.Add(lang);

            // Only a success message is stored for this dialog; failures are covered by the three
            // more specific messages above.
            lang.titleName = TITLE_NAME.ChangePass_Msg_Success;
            lang.titleCH = "修改成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            #endregion


            #region Language_Title

            // Two language keys share the same Chinese text but differ in English ("Select
            // language" and "Language"). The key that asks for each one alone decides which
            // English text is returned.
            lang.titleName = TITLE_NAME.Language_Title_SelectLanguage;
            lang.titleCH = "选择语言";
            lang.titleEN = "Select language";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Language_Title_Language;
            lang.titleCH = "选择语言";
            lang.titleEN = "Language";
            languageList.Add(lang);

            // The language dialog's own OK and Cancel keys, kept apart from the identical-looking
            // entries of the other dialogs.
            lang.titleName = TITLE_NAME.Language_Title_OK;
            lang.titleCH = "确定";
            lang.titleEN = "OK";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Language_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            #endregion



            #region License_Title

            // Texts for license management: codes for the laser and for the device, lock dates,
            // the device password, and the messages for invalid input.
            lang.titleName = TITLE_NAME.License_Title_License;
            lang.titleCH = "授权管理";
            lang.titleEN = "License";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_SetLicense;
            lang.titleCH = "设置授权时间";
            lang.titleEN = "Set lock date";
            languageList.Add(lang);

            // Two license codes are labelled separately, one for the laser and one for the device.
            // In Chinese the second says device; in English it is shortened to "License code:".
            lang.titleName = TITLE_NAME.License_Title_LaserLicenseCode;
            lang.titleCH = "激光器授权码:";
            lang.titleEN = "Laser license code:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_IntegratorLicenseCode;
            lang.titleCH = "设备授权码:";
            lang.titleEN = "License code:";
            languageList.Add(lang);

            // In English this key and License_Title_SetPassword both read "Set", while their
            // Chinese texts differ. English users therefore see the same button text for two
            // actions that Chinese users see as distinct.
            lang.titleName = TITLE_NAME.License_Title_SetLicenseDate;
            lang.titleCH = "设置锁定时间";
            lang.titleEN = "Set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_LicenseInfo;
            lang.titleCH = "授权信息";
            lang.titleEN = "License infomation";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_LaserSN;
            lang.titleCH = "激光器序列号:";
            lang.titleEN = "Laser SN:";
            languageList.Add(lang);

            // The laser and device lock dates have separate labels. License_Title_LockDate further
            // down uses the same English text as the device label, under its own key.
            lang.titleName = TITLE_NAME.License_Title_LaserLockDate;
            lang.titleCH = "激光器锁定日期:";
            lang.titleEN = "Laser lock date:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_IntegratorLockDate;
            lang.titleCH = "设备锁定日期:";
            lang.titleEN = "Lock date:";
            languageList.Add(lang);

            // GetLicenseCode and Generate share one Chinese text but differ in English, so
            // replacing either English string leaves the other unchanged.
            lang.titleName = TITLE_NAME.License_Title_GetLicenseCode;
            lang.titleCH = "生成授权码";
            lang.titleEN = "Generate license code";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_LockDate;
            lang.titleCH = "锁定日期:";
            lang.titleEN = "Lock date:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_Password;
            lang.titleCH = "设备密码:";
            lang.titleEN = "Password:";
            languageList.Add(lang);

            // Label for a license with no time limit. It is one option next to a lock date rather
            // than a date value.
            lang.titleName = TITLE_NAME.License_Title_Unlimited;
            lang.titleCH = "无期限";
            lang.titleEN = "Unlimited";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_Modify;
            lang.titleCH = "修改";
            lang.titleEN = "Modify";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_SetPassword;
            lang.titleCH = "下发密码";
            lang.titleEN = "Set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_Generate;
            lang.titleCH = "生成授权码";
            lang.titleEN = "Generate";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Title_Close;
            lang.titleCH = "关闭";
            lang.titleEN = "Close";
            languageList.Add(lang);

            // License code validation keeps length and format as separate messages. A code with
            // the right length but bad characters matches the format message, not the length one.
            lang.titleName = TITLE_NAME.License_Msg_LengthError;
            lang.titleCH = "授权码长度不正确";
            lang.titleEN = "License code length incorrect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_FormatError;
            lang.titleCH = "授权码格式不正确";
            lang.titleEN = "License code format incorrect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_Success;
            lang.titleCH = "设置成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_Failure;
            lang.titleCH = "设置失败";
            lang.titleEN = "Failure";
            languageList.Add(lang);

            // Password validation for the license dialog has three outcomes: wrong length, empty,
            // and bad format. These are separate keys from the Mode_Msg and MasterModule_Msg
            // password messages.
            lang.titleName = TITLE_NAME.License_Msg_PassLengthError;
            lang.titleCH = "密码长度不正确";
            lang.titleEN = "Password length incorrect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_PassNullError;
            lang.titleCH = "密码不能为空";
            lang.titleEN = "Password cannot be empty";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_PassFormatError;
            lang.titleCH = "密码格式不正确";
            lang.titleEN = "Password format incorrect";
            languageList.Add(lang);

            // Serial number and date checks each have their own message. None of the validation
            // rules are in this method; only the wording is stored.
            lang.titleName = TITLE_NAME.License_Msg_LaserSnNullError;
            lang.titleCH = "激光器序列号不能为空";
            lang.titleEN = "Laser SN cannot be empty";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_DateFormatError;
            lang.titleCH = "时间格式不正确";
            lang.titleEN = "Time format incorrect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.License_Msg_LaserSnFormatError;
            lang.titleCH = "激光器序列号格式不正确";
            lang.titleEN = "Laser SN format incorrect";
            languageList.Add(lang);




            #endregion


            #region Mode_Title

            // Texts for the mode-selection dialog: the mode list, the identification code and
            // password fields, password help buttons, and the outcomes of verifying the password.
            lang.titleName = TITLE_NAME.Mode_Title_SelectMode;
            lang.titleCH = "选择模式";
            lang.titleEN = "Select mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Mode;
            lang.titleCH = "模式:";
            lang.titleEN = "Mode:";
            languageList.Add(lang);

            // The Chinese label names the laser's identification code, while the English label is
            // just "Code:". Both are stored under one key.
            lang.titleName = TITLE_NAME.Mode_Title_IdentificationCode;
            lang.titleCH = "激光器识别码:";
            lang.titleEN = "Code:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Password;
            lang.titleCH = "密码:";
            lang.titleEN = "Password:";
            languageList.Add(lang);

            // Forget-password and modify-password buttons are separate keys from the ChangePass
            // dialog's own title, although the Chinese text of ModifyPass matches it.
            lang.titleName = TITLE_NAME.Mode_Title_ForgetPass;
            lang.titleCH = "忘记密码";
            lang.titleEN = "Forget Pass";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_ModifyPass;
            lang.titleCH = "修改密码";
            lang.titleEN = "Modify Pass";
            languageList.Add(lang);

            // A checkbox-style label about showing the programming mode. It is kept in the Mode
            // region with the other mode-dialog texts.
            lang.titleName = TITLE_NAME.Mode_Title_ShowProgramMode;
            lang.titleCH = "显示编程模式";
            lang.titleEN = "Show program mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Set;
            lang.titleCH = "设置";
            lang.titleEN = "Set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            // Four mode names. Main_Msg_Monitor, Control, Diagnostics and Debug later store the
            // same Chinese texts under different keys; their English differs only in "Diagnostics"
            // against "Diagnosis" here, and Main_Msg also adds Demo.
            lang.titleName = TITLE_NAME.Mode_Title_Monitor;
            lang.titleCH = "观察模式";
            lang.titleEN = "Monitor";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Control;
            lang.titleCH = "控制模式";
            lang.titleEN = "Control";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Diagnosis;
            lang.titleCH = "诊断模式";
            lang.titleEN = "Diagnosis";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Title_Debug;
            lang.titleCH = "调试模式";
            lang.titleEN = "Debug";
            languageList.Add(lang);

            // Verification outcomes for the mode dialog, kept separate from Reset_Msg_Success and
            // Failed, whose Chinese texts are the same.
            lang.titleName = TITLE_NAME.Mode_Msg_Success;
            lang.titleCH = "验证成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Msg_Failure;
            lang.titleCH = "验证失败";
            lang.titleEN = "Failure";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Msg_PassLengthError;
            lang.titleCH = "密码长度不正确";
            lang.titleEN = "Password length incorrect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Mode_Msg_PassFormatError;
            lang.titleCH = "密码格式不正确";
            lang.titleEN = "Password format incorrect";
            languageList.Add(lang);

            // Failure to fetch the identification code gets its own message, separate from a
            // password failure, so the two causes can be told apart.
            lang.titleName = TITLE_NAME.Mode_Msg_GetCodeFailure;
            lang.titleCH = "获取识别码失败";
            lang.titleEN = "Get identification code failure";
            languageList.Add(lang);

            // Message for when password checking is refused because the error count went over its
            // maximum. The count and its limit are not part of the text.
            lang.titleName = TITLE_NAME.Mode_Msg_CheckPassFailOverCount;
            lang.titleCH = "无法校验密码，密码错误次数已超出最大次数限制";
            lang.titleEN = "Unable to verify password, the number of password errors has exceeded the maximum limit";
            languageList.Add(lang);

            #endregion


            #region SetParaResult_Title

            // Column headers and buttons for the table listing the results of setting parameters:
            // number, parameter name, parameter ID, result.
            lang.titleName = TITLE_NAME.SetParaResult_Title_SetParaResult;
            lang.titleCH = "设置参数结果";
            lang.titleEN = "Set parameter results";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaResult_Title_Close;
            lang.titleCH = "关闭";
            lang.titleEN = "Close";
            languageList.Add(lang);

            // SetParaResult, SetParaDetail and ReadParaResult each store their own number, name
            // and ID header keys with identical texts, so the tables' headers can change one table
            // at a time.
            lang.titleName = TITLE_NAME.SetParaResult_Title_HeadNo;
            lang.titleCH = "序号";
            lang.titleEN = "No";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaResult_Title_HeadName;
            lang.titleCH = "数据名称";
            lang.titleEN = "Parameter name";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaResult_Title_HeadID;
            lang.titleCH = "数据ID";
            lang.titleEN = "Parameter ID";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaResult_Title_HeadResult;
            lang.titleCH = "结果";
            lang.titleEN = "Result";
            languageList.Add(lang);

            #endregion


            #region SetParaDetail_Title

            // The parameter-editing table adds current-value and set-value columns to the shared
            // number, name and ID headers, then OK, Cancel and a success message.
            lang.titleName = TITLE_NAME.SetParaDetail_Title_SetParaDetail;
            lang.titleCH = "修改参数";
            lang.titleEN = "Set parameter detail";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_HeadNo;
            lang.titleCH = "序号";
            lang.titleEN = "No";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_HeadName;
            lang.titleCH = "数据名称";
            lang.titleEN = "Parameter name";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_HeadID;
            lang.titleCH = "数据ID";
            lang.titleEN = "Parameter ID";
            languageList.Add(lang);

            // Current value and set value are adjacent columns, so a row shows the reading and the
            // value to be written side by side.
            lang.titleName = TITLE_NAME.SetParaDetail_Title_HeadCurrentValue;
            lang.titleCH = "当前值";
            lang.titleEN = "Current value";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_HeadSetValue;
            lang.titleCH = "设定值";
            lang.titleEN = "Set value";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_OK;
            lang.titleCH = "确定";
            lang.titleEN = "OK";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Title_Cancel;
            lang.titleCH = "取消";
            lang.titleEN = "Cancel";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SetParaDetail_Msg_Success;
            lang.titleCH = "设置成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            #endregion


            #region ReadParaResult_Title

            // The table for read results adds a Value column next to Result, so each row shows
            // both whether the read worked and what came back.
            lang.titleName = TITLE_NAME.ReadParaResult_Title_ReadParaResult;
            lang.titleCH = "读取参数结果";
            lang.titleEN = "Read parameter result";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_Close;
            lang.titleCH = "关闭";
            lang.titleEN = "Close";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_HeadNo;
            lang.titleCH = "序号";
            lang.titleEN = "No";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_HeadName;
            lang.titleCH = "数据名称";
            lang.titleEN = "Parameter name";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_HeadID;
            lang.titleCH = "数据ID";
            lang.titleEN = "Parameter ID";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_HeadResult;
            lang.titleCH = "结果";
            lang.titleEN = "Result";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.ReadParaResult_Title_HeadValue;
            lang.titleCH = "数据值";
            lang.titleEN = "Value";
            languageList.Add(lang);

            #endregion


            #region SlaveModule_Title

            // Texts for the slave-module page: Read and Set buttons, state, alarm, parameter and
            // optics tabs, and three outcome messages.
            lang.titleName = TITLE_NAME.SlaveModule_Title_Read;
            lang.titleCH = "读取";
            lang.titleEN = "Read";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Title_Set;
            lang.titleCH = "设置";
            lang.titleEN = "Set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Title_State;
            lang.titleCH = "状态信息";
            lang.titleEN = "State";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Title_Alarm;
            lang.titleCH = "报警信息";
            lang.titleEN = "Alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Title_Parameter;
            lang.titleCH = "参数信息";
            lang.titleEN = "Parameter";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Title_Optics;
            lang.titleCH = "光学参数";
            lang.titleEN = "Optics";
            languageList.Add(lang);

            // These three messages use the same Chinese texts as MasterModule_Msg_ReadSuccess,
            // ParaError and NoChange, but under slave keys. The slave read-success English reads
            // "Read success", while the master one reads "Success".
            lang.titleName = TITLE_NAME.SlaveModule_Msg_ReadSuccess;
            lang.titleCH = "读取成功";
            lang.titleEN = "Read success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.SlaveModule_Msg_ParaError;
            lang.titleCH = "参数异常";
            lang.titleEN = "Parameter error";
            languageList.Add(lang);

            // Message for a set request with nothing changed. It states that nothing is sent, but
            // this method stores only the wording.
            lang.titleName = TITLE_NAME.SlaveModule_Msg_NoChange;
            lang.titleCH = "参数未改变，无需下发";
            lang.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(lang);

            #endregion


            #region MasterModule_Title

            // The largest group: labels for the master module page, covering its tabs, system
            // settings, WiFi, MQTT, power correction, monitoring tables, protections and messages.
            lang.titleName = TITLE_NAME.MasterModule_Title_Read;
            lang.titleCH = "读取";
            lang.titleEN = "Read";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Set;
            lang.titleCH = "设置";
            lang.titleEN = "Set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_State;
            lang.titleCH = "状态信息";
            lang.titleEN = "State";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Alarm;
            lang.titleCH = "报警信息";
            lang.titleEN = "Alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Parameter;
            lang.titleCH = "参数信息";
            lang.titleEN = "Parameter";
            languageList.Add(lang);

            // System and user parameters are separate tab labels, next to the general Parameter
            // tab above.
            lang.titleName = TITLE_NAME.MasterModule_Title_System;
            lang.titleCH = "系统参数";
            lang.titleEN = "System";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_User;
            lang.titleCH = "用户参数";
            lang.titleEN = "User";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerMeterValue;
            lang.titleCH = "功率计数值";
            lang.titleEN = "Power";
            languageList.Add(lang);

            // WiFi settings: a section title, two mode choices (AP and STA), then name and
            // password fields. MasterModule_Msg_WifiModeNull and WifiParaNull below word the
            // matching empty-input messages.
            lang.titleName = TITLE_NAME.MasterModule_Title_WifiPara;
            lang.titleCH = "WiFi参数";
            lang.titleEN = "WiFi parameter";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_APmode;
            lang.titleCH = "AP模式";
            lang.titleEN = "AP Mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_STAmode;
            lang.titleCH = "STA模式";
            lang.titleEN = "STA Mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_WifiName;
            lang.titleCH = "名称";
            lang.titleEN = "Name";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_WifiPass;
            lang.titleCH = "密码";
            lang.titleEN = "Password";
            languageList.Add(lang);

            // Password change on the master page uses its own keys for the password and its
            // repeat. MasterModule_Msg_PassError, PassNull, PassLengthError and PassFormatError
            // below word the outcomes.
            lang.titleName = TITLE_NAME.MasterModule_Title_ChangePass;
            lang.titleCH = "修改密码";
            lang.titleEN = "Change password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Pass;
            lang.titleCH = "输入密码";
            lang.titleEN = "Password";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PassAgain;
            lang.titleCH = "再次输入密码";
            lang.titleEN = "Password again";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LaserModel;
            lang.titleCH = "激光器型号";
            lang.titleEN = "Laser model";
            languageList.Add(lang);

            // Label for saving communication data, stored next to the laser-model label in the
            // master system tab group.
            lang.titleName = TITLE_NAME.MasterModule_Title_SaveCommData;
            lang.titleCH = "保存通信数据";
            lang.titleEN = "Save communication data";
            languageList.Add(lang);

            // Ex-factory mode has a section title, a date label and a set button, each a separate
            // key.
            lang.titleName = TITLE_NAME.MasterModule_Title_ExfactoryMode;
            lang.titleCH = "出厂模式";
            lang.titleEN = "Exfactory mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Date;
            lang.titleCH = "日期";
            lang.titleEN = "Date";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_SetExfactoryMode;
            lang.titleCH = "设置为出厂模式";
            lang.titleEN = "Set Exfactory mode";
            languageList.Add(lang);

            // Laser use time appears three ways. This key's texts add that the value cannot be
            // cleared, while SetLaserUseTime and ResetLaserUseTime below label the editable time
            // and its reset button.
            lang.titleName = TITLE_NAME.MasterModule_Title_LaserUseTime;
            lang.titleCH = "激光器使用时间(不可清除)";
            lang.titleEN = "Laser use time(unchange)";
            languageList.Add(lang);

            // Total power-on time and total emission time are two separate counters, each with its
            // own label.
            lang.titleName = TITLE_NAME.MasterModule_Title_PowerOnTime;
            lang.titleCH = "累计开机时间";
            lang.titleEN = "Total power on time";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LaserOnTime;
            lang.titleCH = "累计出光时间";
            lang.titleEN = "Total laser on time";
            languageList.Add(lang);

            // Setting the laser clock and reading the computer's clock are separate buttons. The
            // second only names the local-time read.
            lang.titleName = TITLE_NAME.MasterModule_Title_SetLaserDate;
            lang.titleCH = "设置激光器时间";
            lang.titleEN = "Set laser time";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ReadLocalDate;
            lang.titleCH = "读取电脑时间";
            lang.titleEN = "Read local time";
            languageList.Add(lang);

            // MQTT connection settings: a section title plus server, port and password labels.
            // MasterModule_Msg_MqttNull below names the same three fields in its empty-input
            // message.
            lang.titleName = TITLE_NAME.MasterModule_Title_MQTTPara;
            lang.titleCH = "MQTT参数";
            lang.titleEN = "MQTT parameter";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_MQTTServer;
            lang.titleCH = "MQTT服务器";
            lang.titleEN = "MQTT server";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_MQTTPort;
            lang.titleCH = "MQTT端口号";
            lang.titleEN = "MQTT port";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_MQTTPass;
            lang.titleCH = "MQTT密码";
            lang.titleEN = "MQTT password";
            languageList.Add(lang);


            lang.titleName = TITLE_NAME.MasterModule_Title_SetLaserUseTime;
            lang.titleCH = "激光器使用时间";
            lang.titleEN = "Laser use time";
            languageList.Add(lang);

            // The Chinese text means reset, the English reads "Clear"; both belong to the use-time
            // reset button.
            lang.titleName = TITLE_NAME.MasterModule_Title_ResetLaserUseTime;
            lang.titleCH = "重置";
            lang.titleEN = "Clear";
            languageList.Add(lang);

            // Button label for clearing the fiber-break alarm. MasterModule_Msg_ClearSuccess and
            // ClearFailure below word its outcomes.
            lang.titleName = TITLE_NAME.MasterModule_Title_ClearFiberBrokeAlarm;
            lang.titleCH = "清除光纤熔断异常";
            lang.titleEN = "Reset fiber break alarm";
            languageList.Add(lang);


            // Column labels for a power correction table that pairs a voltage in volts with a
            // power in watts. The units are written inside the texts in square brackets.
            lang.titleName = TITLE_NAME.MasterModule_Title_PowerDisplayVoltageCorrection;
            lang.titleCH = "功率校正表电压[V]";
            lang.titleEN = "Power correction voltage[V]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerDisplayPowerCorrection;
            lang.titleCH = "功率校正表功率[W]";
            lang.titleEN = "Power correction power[W]";
            languageList.Add(lang);

            // Power and current percentages are labelled for two stages. The Chinese names each
            // stage two ways (first stage or outer ring, second stage or center), and the English
            // uses primary and secondary.
            lang.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionPowerMO;
            lang.titleCH = "一级/外环功率表功率[%]";
            lang.titleEN = "Primary power point[%]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentMO;
            lang.titleCH = "一级/外环电流百分数[%]";
            lang.titleEN = "Primary current value[%]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA;
            lang.titleCH = "二级/中心功率表功率[%]";
            lang.titleEN = "Secondary power point[%]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA;
            lang.titleCH = "二级/中心电流百分数[%]";
            lang.titleEN = "Secondary current value[%]";
            languageList.Add(lang);



            // Tab labels for the master page sections: QCW, bus configuration, power calibration,
            // health management, basic info, and the power, temperature and water monitors.
            lang.titleName = TITLE_NAME.MasterModule_Title_QCW;
            lang.titleCH = "QCW参数";
            lang.titleEN = "QCW";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Module;
            lang.titleCH = "总线配置";
            lang.titleEN = "Bus";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerCal;
            lang.titleCH = "功率校准";
            lang.titleEN = "Power calibration";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DataAnalyse;
            lang.titleCH = "健康管理系统";
            lang.titleEN = "Healthy";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Basic;
            lang.titleCH = "基本信息";
            lang.titleEN = "Basic";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Power;
            lang.titleCH = "电源监控";
            lang.titleEN = "Power monitor";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Temp;
            lang.titleCH = "温度监控";
            lang.titleEN = "Temp monitor";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Water;
            lang.titleCH = "水流量监控";
            lang.titleEN = "Water monitor";
            languageList.Add(lang);

            // Tab labels for power correction, optical monitoring and communication enabling. The
            // English for the last is shortened to "CommEn".
            lang.titleName = TITLE_NAME.MasterModule_Title_Correction;
            lang.titleCH = "功率校正";
            lang.titleEN = "Power correction";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OpticalMonitor;
            lang.titleCH = "光监控";
            lang.titleEN = "Optical";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Communication;
            lang.titleCH = "通信使能";
            lang.titleEN = "CommEn";
            languageList.Add(lang);

            // Input and output each get state, alarm and detect labels, six keys in all.
            lang.titleName = TITLE_NAME.MasterModule_Title_InputState;
            lang.titleCH = "输入状态";
            lang.titleEN = "Input state";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OutputState;
            lang.titleCH = "输出状态";
            lang.titleEN = "Output state";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_InputAlarm;
            lang.titleCH = "输入报警";
            lang.titleEN = "Input alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OutputAlarm;
            lang.titleCH = "输出报警";
            lang.titleEN = "Output alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_InputDetect;
            lang.titleCH = "输入检测";
            lang.titleEN = "Input detect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OutputDetect;
            lang.titleCH = "输出检测";
            lang.titleEN = "Output detect";
            languageList.Add(lang);

            // DC/DC settings: detect enable, active-high start and active-high alarm. These are
            // followed by status labels for the DCDC state, its 5 V pin, short detection, alarm
            // and open state line.
            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCDetect;
            lang.titleCH = "DC/DC检测使能";
            lang.titleEN = "DCDC detect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCHighEleStart;
            lang.titleCH = "DC/DC高电平开启";
            lang.titleEN = "DCDC High ele start";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCHighEleAlarm;
            lang.titleCH = "DC/DC高电平报警";
            lang.titleEN = "DCDC High ele alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCState;
            lang.titleCH = "DCDC状态";
            lang.titleEN = "DCDC state";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCPin5;
            lang.titleCH = "DCDC Pin-5V 状态";
            lang.titleEN = "DCDC pin 5V";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCPinShortDetect;
            lang.titleCH = "DCDC Pin-短路检测状态";
            lang.titleEN = "DCDC pin short detect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCAlarm;
            lang.titleCH = "DCDC 报警";
            lang.titleEN = "DCDC alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCStateOpen;
            lang.titleCH = "DCDC 状态线断路";
            lang.titleEN = "DCDC state open";
            languageList.Add(lang);

            // Labels for the current temperature and voltage readings. The Chinese texts carry the
            // unit in brackets.
            lang.titleName = TITLE_NAME.MasterModule_Title_CurrentTemp;
            lang.titleCH = "当前温度值[℃]";
            lang.titleEN = "Current temperature";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_CurrentV;
            lang.titleCH = "当前电压值[V]";
            lang.titleEN = "Current voltage";
            languageList.Add(lang);

            // Temperature alarm kinds: low, high, open circuit and short circuit. Each is its own
            // column key.
            lang.titleName = TITLE_NAME.MasterModule_Title_MicrothermAlarm;
            lang.titleCH = "低温报警";
            lang.titleEN = "Low alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_HighAlarm;
            lang.titleCH = "高温报警";
            lang.titleEN = "High alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OpenAlarm;
            lang.titleCH = "开路报警";
            lang.titleEN = "Open circuit";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ShortAlarm;
            lang.titleCH = "短路报警";
            lang.titleEN = "Short circuit";
            languageList.Add(lang);

            // Low and high temperature limits and a detect-enable switch. These are separate keys
            // from the Cryogenicthresholdd and Highthreshold labels further down.
            lang.titleName = TITLE_NAME.MasterModule_Title_LowValue;
            lang.titleCH = "低温限值";
            lang.titleEN = "Low limit";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_HighValue;
            lang.titleCH = "高温限值";
            lang.titleEN = "High limit";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DetectEnable;
            lang.titleCH = "检测使能";
            lang.titleEN = "Detect enable";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_OutputTemp;
            lang.titleCH = "输出光缆温度";
            lang.titleEN = "Fiber temp";
            languageList.Add(lang);

            // Eight temperature sensors, numbered 1 to 8, each with its own key and text. A ninth
            // sensor would need a new TITLE_NAME member and a new entry here.
            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor1;
            lang.titleCH = "温度传感器1";
            lang.titleEN = "Temp sensor1";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor2;
            lang.titleCH = "温度传感器2";
            lang.titleEN = "Temp sensor2";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor3;
            lang.titleCH = "温度传感器3";
            lang.titleEN = "Temp sensor3";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor4;
            lang.titleCH = "温度传感器4";
            lang.titleEN = "Temp sensor4";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor5;
            lang.titleCH = "温度传感器5";
            lang.titleEN = "Temp sensor5";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor6;
            lang.titleCH = "温度传感器6";
            lang.titleEN = "Temp sensor6";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor7;
            lang.titleCH = "温度传感器7";
            lang.titleEN = "Temp sensor7";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSensor8;
            lang.titleCH = "温度传感器8";
            lang.titleEN = "Temp sensor8";
            languageList.Add(lang);

            // Labels for the water-flow page: current flow, voltage, alarm, sensor failure,
            // correction coefficient, zero voltage, lower alarm limit and pulse type.
            lang.titleName = TITLE_NAME.MasterModule_Title_CurrentWater;
            lang.titleCH = "当前水流量";
            lang.titleEN = "Water flow";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Voltage;
            lang.titleCH = "电压值";
            lang.titleEN = "Voltage";
            languageList.Add(lang);

            // Lower-case "alarm" makes this a different TITLE_NAME member from
            // MasterModule_Title_Alarm. Member names in C# are case-sensitive, so both keys exist
            // and each holds its own text.
            lang.titleName = TITLE_NAME.MasterModule_Title_alarm;
            lang.titleCH = "报警";
            lang.titleEN = "Alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_SensorDisable;
            lang.titleCH = "传感器失效";
            lang.titleEN = "Sensor lapse";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Correctcoefficient;
            lang.titleCH = "修正系数";
            lang.titleEN = "Correct coefficient";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Zerovoltage;
            lang.titleCH = "零点电压";
            lang.titleEN = "Zero voltage";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_AlarmLower;
            lang.titleCH = "报警下限";
            lang.titleEN = "Alarm lower";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Pulse;
            lang.titleCH = "脉冲型";
            lang.titleEN = "Pulse";
            languageList.Add(lang);

            // Detection voltages for the two stages. Like the other stage labels, the Chinese
            // names both the stage number and ring or center.
            lang.titleName = TITLE_NAME.MasterModule_Title_DetectVoltage1;
            lang.titleCH = "一级/外环检测电压";
            lang.titleEN = "Detect voltage1";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DetectVoltage2;
            lang.titleCH = "二级/中心检测电压";
            lang.titleEN = "Detect voltage2";
            languageList.Add(lang);

            // Label for connecting automatically to the power meter.
            lang.titleName = TITLE_NAME.MasterModule_Title_AutoConnect;
            lang.titleCH = "自动连接功率计";
            lang.titleEN = "Auto connect";
            languageList.Add(lang);




            // DCDC given-voltage coefficients for the two stages. Title_DCDCSetVoltageCorrectError
            // further down words the warning about an abnormal coefficient of this kind.
            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCgivenvoltage1;
            lang.titleCH = "一级/外环DCDC给定电压系数";
            lang.titleEN = "DCDC given voltage1";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DCDCgivenvoltage2;
            lang.titleCH = "二级/中心DCDC给定电压系数";
            lang.titleEN = "DCDC given voltage2";
            languageList.Add(lang);

            // Labels for the monitoring voltage in volts, the MCP value, and power protection for
            // each stage.
            lang.titleName = TITLE_NAME.MasterModule_Title_DetectVoltage;
            lang.titleCH = "监控电压[V]";
            lang.titleEN = "Detect voltage[V]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_MCP;
            lang.titleCH = "MCP值";
            lang.titleEN = "MCP";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Primarypower;
            lang.titleCH = "一级/外环功率保护";
            lang.titleEN = "Primary power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Secondarypower;
            lang.titleCH = "二级/中心功率保护";
            lang.titleEN = "Secondary power";
            languageList.Add(lang);


            // Eight scattered-light channels, numbered 1 to 8, each with its own key. They follow
            // the same numbered pattern as the temperature sensors.
            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight1;
            lang.titleCH = "散射光1";
            lang.titleEN = "Scattered light1";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight2;
            lang.titleCH = "散射光2";
            lang.titleEN = "Scattered light2";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight3;
            lang.titleCH = "散射光3";
            lang.titleEN = "Scattered light3";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight4;
            lang.titleCH = "散射光4";
            lang.titleEN = "Scattered light4";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight5;
            lang.titleCH = "散射光5";
            lang.titleEN = "Scattered light5";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight6;
            lang.titleCH = "散射光6";
            lang.titleEN = "Scattered light6";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight7;
            lang.titleCH = "散射光7";
            lang.titleEN = "Scattered light7";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ScatteredLight8;
            lang.titleCH = "散射光8";
            lang.titleEN = "Scattered light8";
            languageList.Add(lang);

            // Labels for scattered-light protection: take effect, emission alarm, leak alarm,
            // alarm count, starting power, emission and leak protection, per-stage emission,
            // reference voltage and duration.
            lang.titleName = TITLE_NAME.MasterModule_Title_Takeeffect;
            lang.titleCH = "生效";
            lang.titleEN = "Take effect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LightAlarm;
            lang.titleCH = "出光报警";
            lang.titleEN = "Light alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LeakAlarm;
            lang.titleCH = "漏光报警";
            lang.titleEN = "Leak alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_AlarmCount;
            lang.titleCH = "报警次数";
            lang.titleEN = "Alarm count";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Originatepower;
            lang.titleCH = "起始功率";
            lang.titleEN = "Originate power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LightProtect;
            lang.titleCH = "出光保护";
            lang.titleEN = "Light protect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_LeakProtect;
            lang.titleCH = "漏光保护";
            lang.titleEN = "Leak protect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PrimaryLight;
            lang.titleCH = "一级/外环出光";
            lang.titleEN = "Primary light";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_SecondaryLight;
            lang.titleCH = "二级/中心出光";
            lang.titleEN = "Secondary light";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Referencevoltage;
            lang.titleCH = "基准电压";
            lang.titleEN = "Reference voltage";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_DurationTime;
            lang.titleCH = "持续时间";
            lang.titleEN = "Duration time";
            languageList.Add(lang);

            // Two high-reflection protection labels, numbered 1 and 2.
            lang.titleName = TITLE_NAME.MasterModule_Title_HighReflect1;
            lang.titleCH = "高反保护1";
            lang.titleEN = "High reflect1";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_HighReflect2;
            lang.titleCH = "高反保护2";
            lang.titleEN = "High reflect2";
            languageList.Add(lang);


            // MQTT encryption settings: a section title plus key version and key labels. The
            // member name KeyVerson is spelled as declared in TITLE_NAME and must be used that
            // way.
            lang.titleName = TITLE_NAME.MasterModule_Title_MQTTParm;
            lang.titleCH = "MQTT通信加密参数";
            lang.titleEN = "MQTT encrypt para";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_KeyVerson;
            lang.titleCH = "密钥版本号";
            lang.titleEN = "Key verson";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Key;
            lang.titleCH = "密钥";
            lang.titleEN = "Key";
            languageList.Add(lang);





            // Label for laser parameter configuration, then the thermostat-closed state.
            lang.titleName = TITLE_NAME.MasterModule_Title_Parameterconfiguration;
            lang.titleCH = "激光参数配置";
            lang.titleEN = "Para configuration";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_ThermostatClose;
            lang.titleCH = "温控开关闭合";
            lang.titleEN = "Thermostat close";
            languageList.Add(lang);


            // Alarm threshold voltage, low and high temperature thresholds, and the protections
            // for low, high and thermostat-switch temperature.
            lang.titleName = TITLE_NAME.MasterModule_Title_AlarmThreshold;
            lang.titleCH = "报警阈值电压";
            lang.titleEN = "Alarm threshold voltage";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Cryogenicthresholdd;
            lang.titleCH = "低温阈值";
            lang.titleEN = "Cryogenic threshold";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_Highthreshold;
            lang.titleCH = "高温阈值";
            lang.titleEN = "High threshold";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_CryogenicProtect;
            lang.titleCH = "低温保护";
            lang.titleEN = "Cryogenic protect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_HighProtect;
            lang.titleCH = "高温保护";
            lang.titleEN = "High protect";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_TempSwitchProtect;
            lang.titleCH = "温控开关保护";
            lang.titleEN = "Temp switch protect";
            languageList.Add(lang);

            // The Main_ prefix places this key with the main window's names, but it is written
            // inside the master-module region. Its position has no effect on how the entry is
            // found.
            lang.titleName = TITLE_NAME.Main_Title_DehumidityModule;
            lang.titleCH = "除湿模块";
            lang.titleEN = "Dehumidity module";
            languageList.Add(lang);


            // Outcome messages for the master page start here. Several English texts are just
            // "Success" or "Failure", so only the Chinese tells read, clear and set outcomes
            // apart.
            lang.titleName = TITLE_NAME.MasterModule_Msg_ReadSuccess;
            lang.titleCH = "读取成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ParaError;
            lang.titleCH = "参数异常";
            lang.titleEN = "Parameter error";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_NoChange;
            lang.titleCH = "参数未改变，无需下发";
            lang.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ClearSuccess;
            lang.titleCH = "清除成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ClearFailure;
            lang.titleCH = "清除失败";
            lang.titleEN = "Failure";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ClearAlarm;
            lang.titleCH = "清除报警";
            lang.titleEN = "Clear alarm";
            languageList.Add(lang);

            // Message for a time value that is not valid, next to the clear and set outcome
            // messages.
            lang.titleName = TITLE_NAME.MasterModule_Msg_InvalidTime;
            lang.titleCH = "无效时间";
            lang.titleEN = "Invalid time";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_SetSuccess;
            lang.titleCH = "设置成功";
            lang.titleEN = "Success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_SetFailure;
            lang.titleCH = "设置失败";
            lang.titleEN = "Failure";
            languageList.Add(lang);

            // Passwords entered twice that differ, an empty password, a too-long one and a badly
            // formed one each have their own message.
            lang.titleName = TITLE_NAME.MasterModule_Msg_PassError;
            lang.titleCH = "两次输入的密码不一致";
            lang.titleEN = "The password is inconsistent";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_PassNull;
            lang.titleCH = "密码不能为空";
            lang.titleEN = "Password cannot be empty";
            languageList.Add(lang);

            // The limit of 16 is only part of the message text. Changing the length rule wherever
            // it is checked does not change this wording, and the reverse is also true.
            lang.titleName = TITLE_NAME.MasterModule_Msg_PassLengthError;
            lang.titleCH = "密码长度不能超过16位";
            lang.titleEN = "The password length cannot exceed 16";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_PassFormatError;
            lang.titleCH = "密码格式不正确";
            lang.titleEN = "Incorrect password format";
            languageList.Add(lang);

            // The Chinese text also says the password must be verified, and it ends with an
            // exclamation mark. The English states only the missing permission.
            lang.titleName = TITLE_NAME.MasterModule_Msg_LimitError;
            lang.titleCH = "无设置参数权限，需要校验密码!";
            lang.titleEN = "No permission to set parameters";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ModelNull;
            lang.titleCH = "型号不能为空";
            lang.titleEN = "Model cannot be empty";
            languageList.Add(lang);

            // One message names all three MQTT fields (server, port, password) together, so it
            // does not say which one was left empty.
            lang.titleName = TITLE_NAME.MasterModule_Msg_MqttNull;
            lang.titleCH = "服务器名称、端口和密码不能为空";
            lang.titleEN = "Server name, port and password cannot be empty";
            languageList.Add(lang);

            // WiFi input messages: one for a missing mode choice, one for an empty name or
            // password.
            lang.titleName = TITLE_NAME.MasterModule_Msg_WifiModeNull;
            lang.titleCH = "请选择模式";
            lang.titleEN = "Please select mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_WifiParaNull;
            lang.titleCH = "名称和密码不能为空";
            lang.titleEN = "Name and password cannot be empty";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Msg_ReadFailure;
            lang.titleCH = "读取失败";
            lang.titleEN = "Failure";
            languageList.Add(lang);

            // Network speed choices are numbered keys. The number does not encode the speed: 1 is
            // automatic detection, 2 is 100 Mbps full duplex and 3 is 10 Mbps full duplex.
            lang.titleName = TITLE_NAME.MasterModule_Title_NetSpeed1;
            lang.titleCH = "自动侦测";
            lang.titleEN = "Auto";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_NetSpeed2;
            lang.titleCH = "100Mbps全双工";
            lang.titleEN = "100Mbps Full duplex";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_NetSpeed3;
            lang.titleCH = "10Mbps全双工";
            lang.titleEN = "10Mbps Full duplex";
            languageList.Add(lang);

            #endregion


            #region Main_Msg

            // Messages for the main window: outcomes, connection state, mode names, and the
            // validation texts used when editing programs.
            lang.titleName = TITLE_NAME.Main_Msg_SetSuccess;
            lang.titleCH = "设置成功";
            lang.titleEN = "Set success";
            languageList.Add(lang);

            // Timeout and invalid parameter are separate messages, so a missing reply and a
            // rejected value read differently.
            lang.titleName = TITLE_NAME.Main_Msg_CommTimeout;
            lang.titleCH = "通信超时";
            lang.titleEN = "Communication timeout";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ParaInvalid;
            lang.titleCH = "无效参数";
            lang.titleEN = "Parameter invalid";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Connected;
            lang.titleCH = "已连接";
            lang.titleEN = "Connected";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_NotConnected;
            lang.titleCH = "未连接";
            lang.titleEN = "Not connected";
            languageList.Add(lang);

            // The main window's mode names. The first four share Chinese text with the Mode_Title
            // keys, and Demo exists only here.
            lang.titleName = TITLE_NAME.Main_Msg_Monitor;
            lang.titleCH = "观察模式";
            lang.titleEN = "Monitor";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Control;
            lang.titleCH = "控制模式";
            lang.titleEN = "Control";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Diagnostics;
            lang.titleCH = "诊断模式";
            lang.titleEN = "Diagnostics";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Debug;
            lang.titleCH = "调试模式";
            lang.titleEN = "Debug";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Demo;
            lang.titleCH = "Demo模式";
            lang.titleEN = "Demo";
            languageList.Add(lang);

            // Short status labels for laser enable and emission. The English drops the word laser.
            lang.titleName = TITLE_NAME.Main_Msg_LaserEnable;
            lang.titleCH = "激光使能";
            lang.titleEN = "Enable";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_Emission;
            lang.titleCH = "激光发射";
            lang.titleEN = "Emission";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ClearSuccess;
            lang.titleCH = "清除成功";
            lang.titleEN = "Clear success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ClearFailure;
            lang.titleCH = "清除失败";
            lang.titleEN = "Clear failure";
            languageList.Add(lang);

            // Read success with a fault count of zero gets its own text, separate from
            // Main_Msg_ReadSuccess, so an empty fault history can be reported specifically.
            lang.titleName = TITLE_NAME.Main_Msg_FaultCountZero;
            lang.titleCH = "读取成功，故障总数为0";
            lang.titleEN = "Read success,no falut";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ReadSuccess;
            lang.titleCH = "读取成功";
            lang.titleEN = "Read success";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ReadFailure;
            lang.titleCH = "读取失败";
            lang.titleEN = "Read failure";
            languageList.Add(lang);

            // Main_Title keys are also written inside the Msg region here. Region placement does
            // not affect the entries.
            lang.titleName = TITLE_NAME.Main_Title_Param;
            lang.titleCH = "参数";
            lang.titleEN = "Param";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_visiblelight;
            lang.titleCH = "可见光";
            lang.titleEN = "Visible light";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_REMMode;
            lang.titleCH = "REM模式";
            lang.titleEN = "REM Mode";
            languageList.Add(lang);

            // The 0.15 ms minimum exists only in the message text. Nothing in this method compares
            // a pulse width against it.
            lang.titleName = TITLE_NAME.Main_Msg_PulseWidthMin;
            lang.titleCH = "脉宽最小值为0.15ms";
            lang.titleEN = "The minimum pulse width is 0.15ms";
            languageList.Add(lang);

            // Both labels end with a colon so that a program number or command length can follow.
            // Main_Program_CommangLength further down stores the same texts under another key.
            lang.titleName = TITLE_NAME.Main_Msg_CurrentProgramID;
            lang.titleCH = "当前程序号:";
            lang.titleEN = "Program number:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_OrderLength;
            lang.titleCH = "命令长度:";
            lang.titleEN = "Command length:";
            languageList.Add(lang);

            // "No program selected" and "Please select a program" are separate keys.
            // Main_Program_NoProgram further down repeats the first text under its own key.
            lang.titleName = TITLE_NAME.Main_Msg_UnselectProgram;
            lang.titleCH = "未选择程序";
            lang.titleEN = "No program selected";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_SelectProgram;
            lang.titleCH = "请选择程序";
            lang.titleEN = "Please select a program";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_SelectInsertPos;
            lang.titleCH = "请选择插入位置";
            lang.titleEN = "Please select the insertion location";
            languageList.Add(lang);

            // The stated ranges differ by their lower end: time and power allow [0,65000], speed
            // and count allow [1,65000]. So 0 fits the wording of the time and power messages but
            // not of the speed and count messages. The numbers are text only.
            lang.titleName = TITLE_NAME.Main_Msg_TimeRange;
            lang.titleCH = "时间只能设置整数，设置范围为[0,65000]";
            lang.titleEN = "Time can only be set as an integer and the setting range is[0,65000]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_PowerRange;
            lang.titleCH = "功率只能设置整数，设置范围为[0,65000]";
            lang.titleEN = "The power can only be set as an integer, and the setting range is [0,65000]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_SelectUpdatePos;
            lang.titleCH = "请选择修改位置";
            lang.titleEN = "Please select the modification location";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_SpeedRange;
            lang.titleCH = "速度只能设置整数，设置范围为[1,65000]";
            lang.titleEN = "Speed can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(lang);

            // Unlike the neighbouring range messages, the line-count message states only that the
            // value must be an integer and gives no range.
            lang.titleName = TITLE_NAME.Main_Msg_LineRange;
            lang.titleCH = "行数只能设置整数";
            lang.titleEN = "The number of rows can only be set as an integer";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_NumRange;
            lang.titleCH = "次数只能设置整数，设置范围为[1,65000]";
            lang.titleEN = "The number of times can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_UnselectControlMode;
            lang.titleCH = "未选择控制模式";
            lang.titleEN = "No control mode selected";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_UnselectOrder;
            lang.titleCH = "未选择命令";
            lang.titleEN = "No command selected";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_DeleteFailure;
            lang.titleCH = "删除失败";
            lang.titleEN = "Delete failure";
            languageList.Add(lang);

            // States that a program must end with a STOP command. The rule itself is not applied
            // in this method.
            lang.titleName = TITLE_NAME.Main_Msg_EndByStop;
            lang.titleCH = "必须以STOP命令结束";
            lang.titleEN = "Must end with stop command";
            languageList.Add(lang);

            // The maximum length of 200 is stored only as wording, like the other numeric limits
            // in this table.
            lang.titleName = TITLE_NAME.Main_Msg_MaxLength;
            lang.titleCH = "最大长度不能超过200";
            lang.titleEN = "The maximum length cannot exceed 200";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_WriteFailure;
            lang.titleCH = "写入失败";
            lang.titleEN = "Write failure";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_WriteSuccess;
            lang.titleCH = "写入成功";
            lang.titleEN = "Write success";
            languageList.Add(lang);

            // Despite the key name, both texts speak of failing to read the current program
            // number. The program-list failure below has a separate key.
            lang.titleName = TITLE_NAME.Main_Msg_ReadProgramContentFailure;
            lang.titleCH = "读取当前程序号失败";
            lang.titleEN = "Failed to read current program number";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Msg_ReadProgramListFailure;
            lang.titleCH = "读取程序列表失败";
            lang.titleEN = "Failed to read program list";
            languageList.Add(lang);

            #endregion


            #region Main_Title

            // Labels for the main window: its tabs, menu entries, power and temperature readouts,
            // laser controls, external and internal modes, the fault log and the program editor.
            lang.titleName = TITLE_NAME.Main_Title_Control;
            lang.titleCH = "控制";
            lang.titleEN = "Control";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Alarm;
            lang.titleCH = "报警";
            lang.titleEN = "Alarm";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Enable;
            lang.titleCH = "激光器使能";
            lang.titleEN = "Laser enable";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Log;
            lang.titleCH = "日志";
            lang.titleEN = "Log";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Program;
            lang.titleCH = "程序设置";
            lang.titleEN = "Program";
            languageList.Add(lang);

            // Tab labels for the master module, QD monitoring, ring-spot parameters and the ACDC
            // and DCDC modules.
            lang.titleName = TITLE_NAME.Main_Title_MasterModule;
            lang.titleCH = "主控模块";
            lang.titleEN = "Master module";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_QDMonitor;
            lang.titleCH = "QD监控";
            lang.titleEN = "QD monitor";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_RingSpot;
            lang.titleCH = "环形光参数";
            lang.titleEN = "Ring spot";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ACDCModule;
            lang.titleCH = "ACDC模块";
            lang.titleEN = "ACDC module";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_DCDCModule;
            lang.titleCH = "DCDC模块";
            lang.titleEN = "DCDC module";
            languageList.Add(lang);

            // The application's displayed name, with different wording in each language.
            lang.titleName = TITLE_NAME.Main_Title_SoftName;
            lang.titleCH = "激光器控制软件";
            lang.titleEN = "Fiber Laser Control";
            languageList.Add(lang);

            // Menu entries for laser selection, mode, language, license, about, minimize and exit.
            // Most of them have a dialog-specific counterpart among the earlier regions.
            lang.titleName = TITLE_NAME.Main_Title_SelectLaser;
            lang.titleCH = "选择激光器";
            lang.titleEN = "Select laser";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_SelectMode;
            lang.titleCH = "模式";
            lang.titleEN = "Mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_SelectLanguage;
            lang.titleCH = "选择语言";
            lang.titleEN = "Language";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_License;
            lang.titleCH = "授权";
            lang.titleEN = "License";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_About;
            lang.titleCH = "关于";
            lang.titleEN = "About";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Minimize;
            lang.titleCH = "最小化";
            lang.titleEN = "Minimize";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Exit;
            lang.titleCH = "退出";
            lang.titleEN = "Exit";
            languageList.Add(lang);

            // The readout labels use percent and kilowatts, while Main_Title_ControlPowerValue
            // below labels the control input in watts. The units are part of the texts, so
            // changing a unit here changes only the label.
            lang.titleName = TITLE_NAME.Main_Title_PowerPercent;
            lang.titleCH = "出光功率[%]";
            lang.titleEN = "Power[%]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_PowerValue;
            lang.titleCH = "出光功率[kW]";
            lang.titleEN = "Power[kW]";
            languageList.Add(lang);

            // The center, ring and total power readouts are separate labels. The Chinese texts of
            // the first two put the part in parentheses.
            lang.titleName = TITLE_NAME.Main_Title_PowerCenter;
            lang.titleCH = "出光功率(中心)";
            lang.titleEN = "Power[Center]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_PowerOut;
            lang.titleCH = "出光功率(外环)";
            lang.titleEN = "Power[Ring]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_PowerSum;
            lang.titleCH = "总功率";
            lang.titleEN = "Totalpower";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Temp;
            lang.titleCH = "激光器温度[℃]";
            lang.titleEN = "Temperature[℃]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_State;
            lang.titleCH = "状态";
            lang.titleEN = "State";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_LaserUseTime;
            lang.titleCH = "激光器使用时间";
            lang.titleEN = "Laser use time";
            languageList.Add(lang);

            // Guide laser and main laser are separate switch labels.
            lang.titleName = TITLE_NAME.Main_Title_GuideLaser;
            lang.titleCH = "红光";
            lang.titleEN = "Guide laser";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Laser;
            lang.titleCH = "激光";
            lang.titleEN = "Laser";
            languageList.Add(lang);

            // Connection details in the status area. Each label ends with a colon so that a value
            // can follow.
            lang.titleName = TITLE_NAME.Main_Title_LaserIP;
            lang.titleCH = "激光器IP:";
            lang.titleEN = "Laser IP:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ConnectState;
            lang.titleCH = "连接状态:";
            lang.titleEN = "State:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_SoftwareVersion;
            lang.titleCH = "软件版本:";
            lang.titleEN = "Version:";
            languageList.Add(lang);

            // The allowed factor range of 1 to 1.1 is written in both texts.
            lang.titleName = TITLE_NAME.Main_Title_PowerAmplificationFactor;
            lang.titleCH = "功率放大系数[1-1.1]";
            lang.titleEN = "Power amplification factor[1-1.1]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Read;
            lang.titleCH = "读取";
            lang.titleEN = "Read";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Set;
            lang.titleCH = "设置";
            lang.titleEN = "Set";
            languageList.Add(lang);

            // Labels for pulse settings: frequency, duty cycle and pulse width. Only the Chinese
            // texts carry the units in brackets.
            lang.titleName = TITLE_NAME.Main_Title_Frequency;
            lang.titleCH = "频率[Hz]";
            lang.titleEN = "Frequency";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_Duty;
            lang.titleCH = "占空比[%]";
            lang.titleEN = "Duty";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_PulseWidth;
            lang.titleCH = "脉宽[ms]";
            lang.titleEN = "PulseWidth";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_MainPowerOn;
            lang.titleCH = "主电源上电";
            lang.titleEN = "Main power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_GuideLaserExternalControl;
            lang.titleCH = "红光外控";
            lang.titleEN = "External control";
            languageList.Add(lang);

            // Ramp-up and ramp-down times are separate labels, both given in milliseconds.
            lang.titleName = TITLE_NAME.Main_Title_RiseTime;
            lang.titleCH = "功率缓升时间[ms]";
            lang.titleEN = "Rise time[ms]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_FallTime;
            lang.titleCH = "功率缓降时间[ms]";
            lang.titleEN = "Fall time[ms]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ProgramID;
            lang.titleCH = "程序号";
            lang.titleEN = "Program No";
            languageList.Add(lang);

            // The Chinese text keeps the abbreviation AD, while the English reads "Analog
            // Control".
            lang.titleName = TITLE_NAME.Main_Title_ADMode;
            lang.titleCH = "AD模式";
            lang.titleEN = "Analog Control";
            languageList.Add(lang);

            // External enable, external emission, external modulation and internal modulation are
            // separate control labels.
            lang.titleName = TITLE_NAME.Main_Title_ExternalEnable;
            lang.titleCH = "外部使能";
            lang.titleEN = "External Enable";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ExternalEmission;
            lang.titleCH = "外部出光";
            lang.titleEN = "External Emission";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ExternalModulation;
            lang.titleCH = "外部调制";
            lang.titleEN = "External modulation";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_InternalModulation;
            lang.titleCH = "内部调制";
            lang.titleEN = "Internal modulation";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ControlPowerPercent;
            lang.titleCH = "功率[%]";
            lang.titleEN = "Power[%]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Title_ControlPowerValue;
            lang.titleCH = "功率[W]";
            lang.titleEN = "Power[W]";
            languageList.Add(lang);

            // Fault-log table columns (number, time, type, information), followed by read,
            // download and clear buttons. In the button keys the Chinese texts name the fault
            // history explicitly.
            lang.titleName = TITLE_NAME.Main_Log_No;
            lang.titleCH = "序号";
            lang.titleEN = "No";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Time;
            lang.titleCH = "时间";
            lang.titleEN = "Time";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Type;
            lang.titleCH = "故障类型";
            lang.titleEN = "Type";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Infomation;
            lang.titleCH = "故障信息";
            lang.titleEN = "Infomation";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Read;
            lang.titleCH = "读取故障历史记录";
            lang.titleEN = "Read";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Load;
            lang.titleCH = "下载故障历史记录";
            lang.titleEN = "Download";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Log_Clear;
            lang.titleCH = "清除故障历史记录";
            lang.titleEN = "Clear";
            languageList.Add(lang);

            // Program-editor buttons: refresh, move up and down, delete, clear, copy, paste and
            // write to the laser.
            lang.titleName = TITLE_NAME.Main_Program_Refresh;
            lang.titleCH = "刷新程序列表";
            lang.titleEN = "Refresh list";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_NoProgram;
            lang.titleCH = "未选择程序";
            lang.titleEN = "No program selected";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_CommangLength;
            lang.titleCH = "命令长度:";
            lang.titleEN = "Command length:";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Up;
            lang.titleCH = "上移";
            lang.titleEN = "Up";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Down;
            lang.titleCH = "下移";
            lang.titleEN = "Down";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Delete;
            lang.titleCH = "删除";
            lang.titleEN = "Delete";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Clear;
            lang.titleCH = "清空";
            lang.titleEN = "Clear";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Copy;
            lang.titleCH = "复制";
            lang.titleEN = "Copy";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Paste;
            lang.titleCH = "粘贴";
            lang.titleEN = "Paste";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Write;
            lang.titleCH = "写入激光器";
            lang.titleEN = "Write";
            languageList.Add(lang);

            // Columns of the program table: number, command type and parameters, plus the text
            // shown when a command has no parameters.
            lang.titleName = TITLE_NAME.Main_Program_No;
            lang.titleCH = "序号";
            lang.titleEN = "No";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Type;
            lang.titleCH = "命令类型";
            lang.titleEN = "Type";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Para;
            lang.titleCH = "参数";
            lang.titleEN = "Parameter";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_NoPara;
            lang.titleCH = "无参数";
            lang.titleEN = "No parameter";
            languageList.Add(lang);

            // Per-command parameter labels with their units in brackets, identical in both
            // languages.
            lang.titleName = TITLE_NAME.Main_Program_Time;
            lang.titleCH = "时间[ms]";
            lang.titleEN = "Time[ms]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Power;
            lang.titleCH = "功率[W]";
            lang.titleEN = "Power[W]";
            languageList.Add(lang);

            // Ring and center power are separate fields for commands that set each part of the
            // spot.
            lang.titleName = TITLE_NAME.Main_Program_PowerRing;
            lang.titleCH = "外环[W]";
            lang.titleEN = "Ring[W]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_PowerCenter;
            lang.titleCH = "中心[W]";
            lang.titleEN = "Center[W]";
            languageList.Add(lang);

            // Speed is given in watts per millisecond. At 10 W/ms, a change of 1000 W takes 100
            // ms.
            lang.titleName = TITLE_NAME.Main_Program_Speed;
            lang.titleCH = "速度[W/ms]";
            lang.titleEN = "Speed[W/ms]";
            languageList.Add(lang);

            // Line and count parameters. The English of the count key reads "Count" although the
            // key is named Times.
            lang.titleName = TITLE_NAME.Main_Program_Line;
            lang.titleCH = "行数";
            lang.titleEN = "Line";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Times;
            lang.titleCH = "次数";
            lang.titleEN = "Count";
            languageList.Add(lang);

            // The control-mode field label, then the add, insert and update buttons. Their texts
            // are independent of the selection messages under Main_Msg.
            lang.titleName = TITLE_NAME.Main_Program_ControlMode;
            lang.titleCH = "控制模式";
            lang.titleEN = "Mode";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Add;
            lang.titleCH = "添加";
            lang.titleEN = "Add";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Insert;
            lang.titleCH = "插入";
            lang.titleEN = "Insert";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_Program_Update;
            lang.titleCH = "修改";
            lang.titleEN = "Update";
            languageList.Add(lang);



            #endregion



            #region SaveEmissionPara

            // A region holding a single entry. Its key has no screen prefix, unlike most other
            // keys.
            lang.titleName = TITLE_NAME.SaveEmissionPara;
            lang.titleCH = "出光参数记忆";
            lang.titleEN = "Save parameter";
            languageList.Add(lang);

            #endregion


            #region RingSpot

            // RingSpot_center labels center power, while Main_center and Main_ring below are the
            // bare words center and ring. The four keys are separate, so each wording can change
            // alone.
            lang.titleName = TITLE_NAME.RingSpot_center;
            lang.titleCH = "中心功率";
            lang.titleEN = "Center power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_center;
            lang.titleCH = "中心";
            lang.titleEN = "Center";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Main_ring;
            lang.titleCH = "外环";
            lang.titleEN = "Ring";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.RingSpot_ring;
            lang.titleCH = "环形功率";
            lang.titleEN = "Ring power";
            languageList.Add(lang);

            // Labels for the ring-spot power distribution and the maximum and current power.
            lang.titleName = TITLE_NAME.RingSpot_PowerDistribution;
            lang.titleCH = "环形光斑功率分布";
            lang.titleEN = "Ring power distribution";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.RingSpot_Max;
            lang.titleCH = "最大功率";
            lang.titleEN = "Max power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.RingSpot_current;
            lang.titleCH = "当前功率";
            lang.titleEN = "Cuurent power";
            languageList.Add(lang);

            #endregion

            #region Msg 

            // Labels for signals and states shown on the master module, written without blank
            // lines between entries. The missing blank lines do not change anything.
            lang.titleName = TITLE_NAME.MasterModule_Msg_Requare;
            lang.titleCH = "激光器请求";
            lang.titleEN = "Laser request";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_MOD;
            lang.titleCH = "出光受控于MOD";
            lang.titleEN = "light control MOD";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_ADEnable;
            lang.titleCH = "AD模式使能";
            lang.titleEN = "AD Enable";
            languageList.Add(lang);
            // AD enable and AD open are separate labels.
            lang.titleName = TITLE_NAME.MasterModule_Msg_ADOpen;
            lang.titleCH = "AD模式开启";
            lang.titleEN = "AD Open";
            languageList.Add(lang);
            // Labels for software control enable, power ramp-up and ramp-down enable, synchronous
            // input, linear correction off, a reserved item and an external error.
            lang.titleName = TITLE_NAME.MasterModule_Msg_SoftwareEnabled;
            lang.titleCH = "使能软件控制";
            lang.titleEN = "Software enabled";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_PowerRise;
            lang.titleCH = "使能功率缓升";
            lang.titleEN = "Power rise";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Powerdecrease;
            lang.titleCH = "使能功率缓降";
            lang.titleEN = "Power decrease";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Synchronousinput;
            lang.titleCH = "同步输入信号";
            lang.titleEN = "Synchronous input";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Correctionclose;
            lang.titleCH = "线性修正关闭";
            lang.titleEN = "Linear correction close";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Reserve;
            lang.titleCH = "保留";
            lang.titleEN = "Reserve";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Externalerror;
            lang.titleCH = "外部错误";
            lang.titleEN = "External error";
            languageList.Add(lang);

            // MasterModule_Msg_requested and MasterModule_Msg_Requare differ in their Chinese
            // text, while both English texts read "Laser request".
            lang.titleName = TITLE_NAME.MasterModule_Msg_requested;
            lang.titleCH = "激光器被请求";
            lang.titleEN = "Laser request";
            languageList.Add(lang);
            // Labels for guide-laser on, synchronous output, program start and stop, software
            // control and bus communication activation.
            lang.titleName = TITLE_NAME.MasterModule_Msg_Redopen;
            lang.titleCH = "红光开启";
            lang.titleEN = "Red open";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Synchronousoutput;
            lang.titleCH = "同步输出信号";
            lang.titleEN = "Synchronous output";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Startprogram;
            lang.titleCH = "开始执行程序";
            lang.titleEN = "Start program";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Stopprogram;
            lang.titleCH = "停止执行程序";
            lang.titleEN = "Stop program";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_SoftwareControl;
            lang.titleCH = "软件控制";
            lang.titleEN = "Software control";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Busactivation;
            lang.titleCH = "总线通讯激活";
            lang.titleEN = "Bus activation";
            languageList.Add(lang);
            // Four receive and four send data labels, numbered 1 to 4. Each number is its own key.
            lang.titleName = TITLE_NAME.MasterModule_Msg_Receive1;
            lang.titleCH = "接收数据1";
            lang.titleEN = "Receive1";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Receive2;
            lang.titleCH = "接收数据2";
            lang.titleEN = "Receive2";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Receive3;
            lang.titleCH = "接收数据3";
            lang.titleEN = "Receive3";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Receive4;
            lang.titleCH = "接收数据4";
            lang.titleEN = "Receive4";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Send1;
            lang.titleCH = "发送数据1";
            lang.titleEN = "Send1";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Send2;
            lang.titleCH = "发送数据2";
            lang.titleEN = "Send2";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Send3;
            lang.titleCH = "发送数据3";
            lang.titleEN = "Send3";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Send4;
            lang.titleCH = "发送数据4";
            lang.titleEN = "Send4";
            languageList.Add(lang);


            // The member name ChoosePorgram is spelled as declared and must be used that way. The
            // Chinese text ends with a colon and the English does not.
            lang.titleName = TITLE_NAME.MasterModule_Msg_ChoosePorgram;
            lang.titleCH = "选择程序:";
            lang.titleEN = "Choose porgram";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Chooseshutter;
            lang.titleCH = "选择光闸:";
            lang.titleEN = "Choose shutter";
            languageList.Add(lang);
            // Labels for output power and set power, each split into the whole spot, the center
            // and the ring, with units in watts.
            lang.titleName = TITLE_NAME.MasterModule_Msg_OutputPower;
            lang.titleCH = "输出功率[W]:";
            lang.titleEN = "Output power[W]";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_SetPowerCenter;
            lang.titleCH = "设置功率(中心)[W]:";
            lang.titleEN = "Center setPower[W]";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_SetPowerRing;
            lang.titleCH = "设置功率(外环)[W]:";
            lang.titleEN = "Ring setPower[W]";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_OutputPowerCenter;
            lang.titleCH = "输出功率(中心)[W]:";
            lang.titleEN = "Center power[W]";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_OutputPowerRing;
            lang.titleCH = "输出功率(外环)[W]:";
            lang.titleEN = "Ring power[W]";
            languageList.Add(lang);

            // Ramp-up and ramp-down share one label here, unlike Main_Title_RiseTime and FallTime,
            // which label them separately.
            lang.titleName = TITLE_NAME.MasterModule_Msg_PowerLift;
            lang.titleCH = "功率缓升/缓降时间[ms]:";
            lang.titleEN = "Power rise/fall time[ms]:";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_LaserEmission;
            lang.titleCH = "激光器正在出光";
            lang.titleEN = "Emission";
            languageList.Add(lang);
            // Short send and receive labels, separate from the numbered Send1 to Send4 and
            // Receive1 to Receive4 keys above.
            lang.titleName = TITLE_NAME.MasterModule_Msg_Send;
            lang.titleCH = "发送";
            lang.titleEN = "Send";
            languageList.Add(lang);
            lang.titleName = TITLE_NAME.MasterModule_Msg_Receive;
            lang.titleCH = "接收";
            lang.titleEN = "Receive";
            languageList.Add(lang);
            #endregion

            #region FieldBus_TabPage_##
            // Tab page labels for the field bus view: input, output, received data and sent data.
            lang.titleName = TITLE_NAME.FieldBus_TabPage_Input;
            lang.titleCH = "输入";
            lang.titleEN = "Input";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.FieldBus_TabPage_Output;
            lang.titleCH = "输出";
            lang.titleEN = "Output";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.FieldBus_TabPage_ReceiveData;
            lang.titleCH = "接收数据";
            lang.titleEN = "Receive Data";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.FieldBus_TabPage_SendData;
            lang.titleCH = "发送数据";
            lang.titleEN = "Send Data";
            languageList.Add(lang);
            #endregion

            #region RampControl 
            // Labels for the ramp settings: a section title, fall power in percent, fall time in
            // milliseconds, and upper and lower enable limits in percent. The units are written in
            // the texts.
            lang.titleName = TITLE_NAME.MasterModule_Title_RampControl;
            lang.titleCH = "缓升缓降";
            lang.titleEN = "Ramp Control";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_FallPower;
            lang.titleCH = "缓降功率(%)";
            lang.titleEN = "Fall Power(%)";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_FallTime;
            lang.titleCH = "缓降时间(ms)";
            lang.titleEN = "Fall Time(ms)";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_EnableUpperLimit;
            lang.titleCH = "启用上限(%)";
            lang.titleEN = "Enable Upper Limit(%)";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_EnableLowerLimit;
            lang.titleCH = "启用下限(%)";
            lang.titleEN = "Enable Lower Limit(%)";
            languageList.Add(lang);
            #endregion

            #region posserType_
            // Two power supply types and a product material number. The type names differ in
            // length between the languages.
            lang.titleName = TITLE_NAME.MasterModule_Title_PowerTypeSplit;
            lang.titleCH = "分体电源";
            lang.titleEN = "Split Power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_PowerTypeIntegrated;
            lang.titleCH = "二代全一体化电源";
            lang.titleEN = "2nd Gen Integrated Power";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_MaterialNo;
            lang.titleCH = "产品料号";
            lang.titleEN = "Material No";
            languageList.Add(lang);

            // Loading and saving configuration parameters through a server, separate from the
            // About dialog's file load and save keys.
            lang.titleName = TITLE_NAME.MasterModule_Title_LoadFromServer;
            lang.titleCH = "从服务器加载配置参数";
            lang.titleEN = "Load from server";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.MasterModule_Title_SaveToServer;
            lang.titleCH = "保存配置参数到服务器";
            lang.titleEN = "Save to server";
            languageList.Add(lang);
            #endregion

            #region Titles for advice
            // Warnings and status texts grouped as advice: voltage coefficient, serial number
            // length, laser power, data parsing and emission off.
            lang.titleName = TITLE_NAME.Title_DCDCSetVoltageCorrectError;
            lang.titleCH = "DCDC给定电压系数异常，无法出光";
            lang.titleEN = "DCDC set voltage correct error";
            languageList.Add(lang);

            // The Chinese text names a length of 9 and asks for confirmation, so it acts as a
            // question. The English states only a length error.
            lang.titleName = TITLE_NAME.Title_LaserSNLengthError;
            lang.titleCH = "激光器序列号长度不是9位，是否确定设置该参数？";
            lang.titleEN = "Laser SN length error";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_LaserPowerError;
            lang.titleCH = "激光器功率不正确";
            lang.titleEN = "Laser power error";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_ReadDataError;
            lang.titleCH = "解析数据失败";
            lang.titleEN = "Read data error";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_EmissionOff;
            lang.titleCH = "关闭激光";
            lang.titleEN = "Emission off";
            languageList.Add(lang);

            // The calibration failure text ends with a colon in Chinese so that error details can
            // follow. The English has no colon.
            lang.titleName = TITLE_NAME.Title_CalibrationComplete;
            lang.titleCH = "校准已完成";
            lang.titleEN = "CalibrationComplete";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_CalibrationFail;
            lang.titleCH = "校准失败，错误信息：";
            lang.titleEN = "Calibration fail";
            languageList.Add(lang);


            // Message for a program that is already running.
            lang.titleName = TITLE_NAME.Title_ProgramIsAlreadyRunning;
            lang.titleCH = "已有一个程序正在运行";
            lang.titleEN = "Program is already running";
            languageList.Add(lang);

            // Two monitoring-voltage alarm texts: one says emission was switched off, the other
            // only reports the alarm. Choosing between them decides whether the user is told the
            // laser was switched off.
            lang.titleName = TITLE_NAME.Title_MonitorVoltageAlarmEmissionOff;
            lang.titleCH = "检测到监控电压异常，已关闭激光";
            lang.titleEN = "Monitor voltage alarm , emission off";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_MonitorVoltageAlarm;
            lang.titleCH = "检测到监控电压异常";
            lang.titleEN = "Monitor voltage alarm";
            languageList.Add(lang);

            // Load failure text, separate from Title_ReadDataError above, which refers to parsing.
            lang.titleName = TITLE_NAME.Title_ReadError;
            lang.titleCH = "加载失败";
            lang.titleEN = "Read error";
            languageList.Add(lang);


            // Start and stop calibration button labels. The English is abbreviated with "Cal.".
            lang.titleName = TITLE_NAME.Title_StartCal;
            lang.titleCH = "开始校准";
            lang.titleEN = "Start Cal.";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Title_StopCal;
            lang.titleCH = "停止校准";
            lang.titleEN = "Stop Cal.";
            languageList.Add(lang);

            #endregion

            #region Power

            // Column labels for the power calibration table: set power, current power and
            // deviation in watts, and a correction factor. The factor label reuses the Chinese
            // text of MasterModule_Title_Correctcoefficient under a different key.
            lang.titleName = TITLE_NAME.Power_SetPower;
            lang.titleCH = "设定功率[W]";
            lang.titleEN = "Set Power[W]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Power_Current;
            lang.titleCH = "当前功率[W]";
            lang.titleEN = "Current Power[W]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Power_Deviation;
            lang.titleCH = "功率偏差[W]";
            lang.titleEN = "Power Deviation[W]";
            languageList.Add(lang);

            lang.titleName = TITLE_NAME.Power_Modifier;
            lang.titleCH = "修正系数";
            lang.titleEN = "Modifier Factor";
            languageList.Add(lang);

            #endregion


        }
    }
}
