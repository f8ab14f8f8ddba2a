// Stand-in for the StringTemplate 3 C# API (Antlr.StringTemplate) that MscAST.cs calls, which no
// registry serves. It holds only the called members and hands the rendering on to the served
// StringTemplate 4 engine (Domemtech.StringTemplate4), so template group files are read in the
// syntax of that engine.
extern alias ST4;

using System;
using System.Globalization;
using System.IO;
using ST = ST4::Antlr4.StringTemplate;

namespace Antlr.StringTemplate
{
    /// <summary>Receives the errors met while a group is loaded or a template is rendered.</summary>
    public interface IStringTemplateErrorListener
    {
        void Error(string msg, Exception e);
    }

    /// <summary>Renders attributes of one type, with or without the format a template gives.</summary>
    public interface IAttributeRenderer
    {
        string ToString(object o);
        string ToString(object o, string formatName);
    }

    public class StringTemplateGroup
    {
        /// <summary>Turns every error into an exception that carries its message.</summary>
        public static readonly IStringTemplateErrorListener DEFAULT_ERROR_LISTENER = new ThrowingErrorListener();

        private readonly ST.TemplateGroup group;

        internal StringTemplateGroup(ST.TemplateGroup group)
        {
            this.group = group;
        }

        public void RegisterAttributeRenderer(Type attributeClassType, IAttributeRenderer renderer)
        {
            group.RegisterRenderer(attributeClassType, new RendererAdapter(renderer));
        }

        public StringTemplate GetInstanceOf(string name)
        {
            ST.Template template = group.GetInstanceOf(name);
            if (template == null)
                throw new ArgumentException("Can't find template " + name + " in group " + group.Name);
            return new StringTemplate(template);
        }

        private class ThrowingErrorListener : IStringTemplateErrorListener
        {
            public void Error(string msg, Exception e)
            {
                throw new InvalidOperationException(msg, e);
            }
        }

        private class RendererAdapter : ST.IAttributeRenderer
        {
            private readonly IAttributeRenderer renderer;

            public RendererAdapter(IAttributeRenderer renderer)
            {
                this.renderer = renderer;
            }

            public string ToString(object o, string formatString, CultureInfo culture)
            {
                return formatString == null ? renderer.ToString(o) : renderer.ToString(o, formatString);
            }
        }
    }

    /// <summary>Loads group files named NAME.stg from a list of folders.</summary>
    public class CommonGroupLoader
    {
        private readonly IStringTemplateErrorListener errors;
        private readonly string[] directories;

        public CommonGroupLoader(IStringTemplateErrorListener errors, string[] directories)
        {
            this.errors = errors;
            this.directories = directories;
        }

        public StringTemplateGroup LoadGroup(string groupName)
        {
            foreach (string directory in directories)
            {
                string path = Path.Combine(directory, groupName + ".stg");
                if (File.Exists(path))
                {
                    ST.TemplateGroupFile group = new ST.TemplateGroupFile(Path.GetFullPath(path));
                    group.Listener = new ListenerAdapter(errors);
                    group.Load();
                    return new StringTemplateGroup(group);
                }
            }
            errors.Error("no such group file " + groupName + ".stg", null);
            return null;
        }

        private class ListenerAdapter : ST.ITemplateErrorListener
        {
            private readonly IStringTemplateErrorListener errors;

            public ListenerAdapter(IStringTemplateErrorListener errors)
            {
                this.errors = errors;
            }

            public void CompiletimeError(ST.Misc.TemplateMessage msg) { errors.Error(msg.ToString(), msg.Cause); }
            public void RuntimeError(ST.Misc.TemplateMessage msg) { errors.Error(msg.ToString(), msg.Cause); }
            public void IOError(ST.Misc.TemplateMessage msg) { errors.Error(msg.ToString(), msg.Cause); }
            public void InternalError(ST.Misc.TemplateMessage msg) { errors.Error(msg.ToString(), msg.Cause); }
        }
    }

    public class StringTemplate
    {
        private readonly ST.Template template;

        internal StringTemplate(ST.Template template)
        {
            this.template = template;
        }

        public void SetAttribute(string name, object value)
        {
            template.Add(name, value);
        }

        public override string ToString()
        {
            return template.Render(CultureInfo.InvariantCulture);
        }
    }
}
