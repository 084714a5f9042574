/*
 * Turns a command-line argument array into a name/value table. Each argument is split by one
 * pattern into at most three parts: one part is a value, two parts start a named parameter, and
 * three parts carry the name and value together. A name that is still waiting for its value is
 * held across iterations. A name that never gets a value is stored with a default decoded value,
 * and the first occurrence of a name wins.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using System.Runtime;

public sealed class ConfigParser
{
    /// <summary>
    /// Keys compare case-insensitively, because StringDictionary stores them in lower case.
    /// </summary>
    private StringDictionary parameters;

    public ConfigParser(string[] args)
    {
        this.parameters = new StringDictionary();
        Regex splitter = new Regex(StringDecoder.DecodeString(440442945), RegexOptions.Compiled | RegexOptions.IgnoreCase);
        Regex remover = new Regex(StringDecoder.DecodeString(440442972), RegexOptions.Compiled | RegexOptions.IgnoreCase);
        string parameter = null;
        string[] parts;
        foreach (string arg in args)
        {
            // With a count of 3, Split stops after two matches, so the last part keeps any further
            // separators.
            parts = splitter.Split(arg, 3);
            switch (parts.Length)
            {
                case 1:
                    {
                        if (parameter == null)
                        {
                            continue;
                        }
                        if (!this.parameters.ContainsKey(parameter))
                        {
                            parts[0] = remover.Replace(parts[0], StringDecoder.DecodeString(440442996));
                            this.parameters.Add(parameter, parts[0]);
                        }
                        parameter = null;
                        continue;
                    }
                case 2:
                    {
                        // A new name has arrived before the pending one got a value, so the
                        // pending one is stored with the default.
                        if (parameter != null && !this.parameters.ContainsKey(parameter))
                        {
                            this.parameters.Add(parameter, StringDecoder.DecodeString(440443007));
                        }
                        parameter = parts[1];
                        continue;
                    }
                case 3:
                    {
                        break;
                    }
                default:
                    {
                        continue;
                    }
            }
            if (parameter != null && !this.parameters.ContainsKey(parameter))
            {
                this.parameters.Add(parameter, StringDecoder.DecodeString(440443007));
            }
            parameter = parts[1];
            if (!this.parameters.ContainsKey(parameter))
            {
                parts[2] = remover.Replace(parts[2], StringDecoder.DecodeString(440442996));
                this.parameters.Add(parameter, parts[2]);
            }
            parameter = null;
        }
        if (parameter != null && !this.parameters.ContainsKey(parameter))
        {
            this.parameters.Add(parameter, StringDecoder.DecodeString(440443007));
        }
    }
}
