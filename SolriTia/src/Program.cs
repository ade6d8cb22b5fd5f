/*
 * Starts the WinForms application. It sets visual styles, makes sure the settings folder exists,
 * turns on logging and picks a language file from the system culture. If .NET Framework 4.0 is not
 * detected, it stops. It then logs the environment and loads localized strings from the
 * Localization folder next to the executable. Next it loads settings, which may switch the
 * language, and shows a splash screen before running the main form. Each failure branch logs,
 * where it can shows a bilingual message, and leaves Main without starting the message loop.
 */
using System;
using System.Windows.Forms;
using SolriTia.Classes;
using System.IO;
using SolriTia.Forms;
using System.Reflection;
using System.Diagnostics;

namespace SolriTia
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.ClientAndNonClientAreasEnabled;
            Application.SetCompatibleTextRenderingDefault(false);
            FilesWork.CheckAndCreateSettingsFolder();
            DaldarenServerParams.WriteLog = true;

            //Устанавливаем язык - файл в соответствии с языком системы
            if (Application.CurrentCulture.Parent.EnglishName == "Russian") DaldarenServerParams.LanguageFile = "ru.lng";
            else DaldarenServerParams.LanguageFile = "en.lng";

            //Определение установленной верии NET Framework - причем здесь 4.0 вместо 4.0. Новых версий нет онаже будет работать на машине с 4.5
            if (!FrameworkVersionDetection.IsInstalled(FrameworkVersion.Fx40C))
            {
                // No localized strings are loaded at this point, so the message text is written
                // out in both Russian and English.
                Logger.WriteLog("Framework is needed", EventLogEntryType.Error);
                MessageBox.Show("Для работы необходим Microsoft .NET Framework 4.0. Приложение будет закрыто." + Environment.NewLine +
                    "To run this program requires Microsoft. NET Framework 4.0. Application will be closed. ",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Logger.WriteLog("Go to the exit", EventLogEntryType.Error);
                Application.ExitThread();
                Application.Exit();
                // Returning here keeps the rest of Main, including logging and localization
                // loading, from running.
                return;
            }

            //Пишем в лог сведения о запуске программы
            Logger.WriteLog("\r\n*******************************************************\r\n", EventLogEntryType.Information);
            // Product version, assembly, OS, CLR and culture details are written at every start,
            // so each session's log records its environment.
            Logger.WriteLog("Application starting...", EventLogEntryType.Information);
            Logger.WriteLog(string.Format("{0} version {1}", Application.ProductName, Application.ProductVersion), EventLogEntryType.Information);
            Logger.WriteLog(string.Format("Assembly: {0}", Assembly.GetExecutingAssembly().GetName().FullName), EventLogEntryType.Information);
            Logger.WriteLog(string.Format("Operation system: {0}", Environment.OSVersion.VersionString), EventLogEntryType.Information);
            Logger.WriteLog(string.Format("CLR: {0}", Environment.Version), EventLogEntryType.Information);
            Logger.WriteLog(string.Format("Culture: {0} Input language:{1}/{2}", Application.CurrentCulture.EnglishName,
                    Application.CurrentInputLanguage.Culture.EnglishName, Application.CurrentInputLanguage.LayoutName), EventLogEntryType.Information);

            //Пробуем загрузить строки из папки локализации рядом с приложением
            string appPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Language files are looked for in a "Localization" folder beside the executing
            // assembly, not in the current working directory.
            XMLResourceManager.SetPathToLanguageFolder(Path.Combine(appPath, "Localization"));
            // If no usable language files are found, the outermost else branch runs and the
            // application closes.
            if (XMLResourceManager.FillLanguageFiles())
            {
                // Strings for the system-culture language load first, so they are available while
                // the settings load.
                if (XMLResourceManager.LoadAllStrings(DaldarenServerParams.LanguageFile))
                {
                    //Проверяем, можно ли подцепить язык из настроек
                    string srcLanguage = DaldarenServerParams.LanguageFile;
                    // Loading settings may replace LanguageFile. The earlier name is kept in
                    // srcLanguage to detect that change and to fall back to it.
                    if (MainForm.CheckAndLoadSettings())
                    {
                        if (srcLanguage != DaldarenServerParams.LanguageFile)
                        {
                            // If the language chosen in settings fails to load, the system-culture
                            // file is loaded again.
                            if (!XMLResourceManager.LoadAllStrings(DaldarenServerParams.LanguageFile)) //Если что то пошло не так - грузим то, что было изначально
                                XMLResourceManager.LoadAllStrings(srcLanguage);
                        }

                        // The preview localization follows the culture of whichever language file
                        // is current after the settings step.
                        XMLResourceManager.LoadPreviewLocalization(XMLResourceManager.GetCultureOfLanguageFile(DaldarenServerParams.LanguageFile));

                        // No message loop runs until Application.Run, so DoEvents pumps pending
                        // messages and lets the splash screen paint while MainForm is built. The
                        // splash is handed to MainForm's constructor.
                        frmSplashScreen SS = new frmSplashScreen();
                        SS.Show();
                        Application.DoEvents();
                        MainForm form1 = new MainForm(SS);
                        Application.DoEvents();
                        Logger.WriteLog("Running...", EventLogEntryType.Information);
                        // Blocks until the main form closes; this is the application's only
                        // message loop.
                        Application.Run(form1);
                    }
                    else
                    {
                        // Settings could not be loaded, so the application exits without showing
                        // the main form.
                        Logger.WriteLog("Can't load some settings...Go to the exit.", EventLogEntryType.Error);
                        Application.DoEvents();
                        Application.Exit();
                    }
                }
                else
                {
                    // This branch runs when the language files exist but the selected one cannot
                    // be loaded. The bilingual text puts the file name in {0}.
                    MessageBox.Show(string.Format("Текущий языковой файл '{0}' не найден либо поврежден, необходима переустановка приложения." + Environment.NewLine +
                        "Current language file '{0}' are not found or damaged, you need to reinstall the application. Application will be closed.",
                        DaldarenServerParams.LanguageFile), "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    Logger.WriteLog("Go to the exit", EventLogEntryType.Error);
                    Application.ExitThread();
                    Application.Exit();
                }
            }
            else
            {
                // Reached when FillLanguageFiles returns false. No strings are available, so the
                // message is hardcoded in both languages.
                Logger.WriteLog("No valid language files are found.", EventLogEntryType.Error);
                MessageBox.Show("Языковые файлы не найдены либо повреждены, необходима переустановка приложения." + Environment.NewLine +
                    "Language files are not found or damaged, you need to reinstall the application. Application will be closed. ",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Logger.WriteLog("Go to the exit", EventLogEntryType.Error);
                Application.ExitThread();
                Application.Exit();
            }
        }
    }
}
