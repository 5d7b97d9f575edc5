using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    public static class Program
    {
        /// <summary>
        /// Opens the settings dialog on the settings file (first argument, else settings.json)
        /// and writes the file back when the dialog closes with OK.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            var path = args.Length > 0 ? args[0] : "settings.json";
            var session = new AppSession("LocantoPh", "Locanto PH", ReadSettings(path));
            using (var form = new FrmLocantoPhSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK)
                    WriteSettings(path, session.Cfg);
            }
        }

        public static AppSettings ReadSettings(string path)
        {
            return File.Exists(path) ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path)) : new AppSettings();
        }

        public static void WriteSettings(string path, AppSettings cfg)
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(cfg, Formatting.Indented));
        }
    }
}
