// Stand-in CRM server, not a CRM server: the entity descriptions it serves, read from metadata.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CrmServer
{
    /// <summary>
    /// One attribute of an entity. Options are value and label pairs, for Picklist, Status and
    /// Boolean attributes.
    /// </summary>
    public class EntityAttribute
    {
        public string Entity;
        public string Name;
        public string Type;
        public string DisplayName;
        public string RequiredLevel;
        public bool ValidForCreate;
        public List<KeyValuePair<int, string>> Options = new List<KeyValuePair<int, string>>();
    }

    public class Metadata
    {
        readonly List<EntityAttribute> attributes = new List<EntityAttribute>();

        /// <summary>
        /// Reads lines of "entity | attribute | type | display name | required level | valid for
        /// create | options"; blank lines and lines starting with '#' are skipped.
        /// </summary>
        public static Metadata Load(string path)
        {
            Metadata metadata = new Metadata();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.TrimStart().StartsWith("#"))
                    continue;
                string[] columns = line.Split('|').Select(c => c.Trim()).ToArray();
                EntityAttribute attribute = new EntityAttribute();
                attribute.Entity = columns[0];
                attribute.Name = columns[1];
                attribute.Type = columns[2];
                attribute.DisplayName = columns[3];
                attribute.RequiredLevel = columns[4];
                attribute.ValidForCreate = columns[5] == "yes";
                foreach (string option in columns[6].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] pair = option.Split('=');
                    attribute.Options.Add(new KeyValuePair<int, string>(int.Parse(pair[0].Trim()), pair[1].Trim()));
                }
                metadata.attributes.Add(attribute);
            }
            return metadata;
        }

        /// <summary>The attributes of an entity; a fault when the server does not know it.</summary>
        public List<EntityAttribute> Attributes(string entity)
        {
            List<EntityAttribute> found = attributes.Where(a => a.Entity == entity).ToList();
            if (found.Count == 0)
                throw new Fault("The entity '" + entity + "' does not exist.");
            return found;
        }

        /// <summary>The name of the entity's primary key attribute.</summary>
        public string Key(string entity)
        {
            return Attributes(entity).First(a => a.Type == "PrimaryKey").Name;
        }
    }
}
