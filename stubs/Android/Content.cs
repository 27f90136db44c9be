// Stand-in of Android.Content, Android.Content.PM, Android.Content.Res and Android.OS: contexts,
// intents, the clipboard and the app's resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;

namespace Android.Content
{
    public abstract class Context
    {
        public const string ClipboardService = "clipboard";

        /// <summary>
        /// Only Resources is declared, whereas Android's Context also offers services, preferences,
        /// files and more.
        /// </summary>
        public abstract Res.Resources Resources { get; }
    }

    public class Intent
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public string Action { get; private set; }
        public string Type { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.GetValueOrDefault(name) as string;

        public object GetParcelableExtra(string name) => extras.GetValueOrDefault(name);

        // As on Android, the chooser is an intent of its own that carries the target and the title.
        public static Intent CreateChooser(Intent target, string title)
        {
            Intent chooser = new Intent().SetAction(ActionChooser);
            chooser.extras[ExtraIntent] = target;
            chooser.extras[ExtraTitle] = title;
            return chooser;
        }
    }

    public class ClipboardManager
    {
        internal ClipboardManager()
        {
        }

        public ClipData PrimaryClip { get; set; }
    }

    public class ClipData
    {
        ClipData(string label, string mimeType, string text)
        {
            Label = label;
            MimeType = mimeType;
            Text = text;
        }

        public string Label { get; }
        public string MimeType { get; }
        public string Text { get; }

        public static ClipData NewPlainText(string label, string text) => new ClipData(label, "text/plain", text);
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// The app's resources: the ids of its Resource class and the files of Resources/ in the
    /// output folder.
    /// </summary>
    public class Resources
    {
        readonly Type resource;
        readonly string folder = Path.Combine(AppContext.BaseDirectory, "Resources");

        public Resources(Assembly app)
        {
            resource = app.GetTypes().Single(t => t.Name == "Resource" && !t.IsNested);
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }

        public int GetIdentifier(string name, string defType, string defPackage)
        {
            Type kind = resource.GetNestedTypes().FirstOrDefault(t => t.Name.Equals(defType, StringComparison.OrdinalIgnoreCase));
            return kind?.GetField(name)?.GetRawConstantValue() as int? ?? 0;
        }

        public string GetResourceEntryName(int resid) => Entry(resid, null);

        public string GetString(int id)
        {
            string name = Entry(id, "string");
            XElement value = Directory.GetFiles(Path.Combine(folder, "values"), "*.xml")
                .SelectMany(file => XDocument.Load(file).Root.Elements("string"))
                .FirstOrDefault(e => (string)e.Attribute("name") == name);
            return value?.Value ?? throw NotFound(id);
        }

        public Drawable GetDrawable(int id)
        {
            // Returns a Drawable that carries only the file name without its extension; no image
            // is decoded, unlike Android, which loads the bitmap.
            return new Drawable(Path.GetFileNameWithoutExtension(File(id, "drawable")));
        }

        internal XDocument GetLayout(int id) => XDocument.Load(File(id, "layout"));

        // The name of a resource id, of the given kind where one is given.
        string Entry(int id, string kind)
        {
            FieldInfo field = resource.GetNestedTypes().SelectMany(t => t.GetFields())
                .FirstOrDefault(f => f.IsLiteral && f.GetRawConstantValue() is int value && value == id);
            if (field == null || (kind != null && !field.DeclaringType.Name.Equals(kind, StringComparison.OrdinalIgnoreCase)))
            {
                throw NotFound(id);
            }
            return field.Name;
        }

        // The file of a resource, e.g. drawable/Mt1.png for Resource.Drawable.Mt1.
        string File(int id, string kind)
        {
            string[] files = Directory.GetFiles(Path.Combine(folder, kind), Entry(id, kind) + ".*");
            return files.Length > 0 ? files[0] : throw NotFound(id);
        }

        static NotFoundException NotFound(int id) => new NotFoundException("Resource ID #0x" + id.ToString("x"));
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}
