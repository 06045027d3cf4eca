// Stand-in for the MadMilkman.Ini library, which NuGet does not serve. It holds only the members
// that FrmMain calls and reads and writes the [Section] and Key=Value lines through the ini-parser package.
using System.Collections.ObjectModel;
using IniParser;
using IniParser.Model;

namespace MadMilkman.Ini
{
    public class IniOptions
    {
    }

    public class IniFile
    {
        /// <summary>
        /// The options are ignored in this stub, unlike MadMilkman.Ini, which applies them when it
        /// reads and writes the file.
        /// </summary>
        public IniFile(IniOptions options)
        {
            Sections = new IniSectionCollection();
        }

        public IniSectionCollection Sections { get; }

        public void Load(string filePath)
        {
            foreach (SectionData section in new FileIniDataParser().ReadFile(filePath).Sections)
            {
                var iniSection = new IniSection(this, section.SectionName);
                foreach (KeyData key in section.Keys)
                    iniSection.Keys.Add(new IniKey(this, key.KeyName, key.Value));
                Sections.Add(iniSection);
            }
        }

        public void Save(string filePath)
        {
            var data = new IniData();
            foreach (IniSection section in Sections)
            {
                data.Sections.AddSection(section.Name);
                foreach (IniKey key in section.Keys)
                    data[section.Name].AddKey(key.Name, key.Value ?? "");
            }
            new FileIniDataParser().WriteFile(filePath, data);
        }
    }

    public class IniSection
    {
        public IniSection(IniFile parentFile, string name, params IniKey[] keys)
        {
            Name = name;
            Keys = new IniKeyCollection();
            foreach (IniKey key in keys)
                Keys.Add(key);
        }

        public string Name { get; }

        public IniKeyCollection Keys { get; }
    }

    public class IniKey
    {
        public IniKey(IniFile parentFile, string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        /// <summary>
        /// Value is read-only in this stub, unlike MadMilkman.Ini, where a key's value can be set.
        /// </summary>
        public string Value { get; }
    }

    public class IniSectionCollection : KeyedCollection<string, IniSection>
    {
        protected override string GetKeyForItem(IniSection item)
        {
            return item.Name;
        }
    }

    public class IniKeyCollection : KeyedCollection<string, IniKey>
    {
        protected override string GetKeyForItem(IniKey item)
        {
            return item.Name;
        }
    }
}
