/*
 * Reads and writes single values in UTF-8 INI files, matching section and key names without regard
 * to case. Both public methods turn backslashes in the path into the local separator and then call
 * FindKey. FindKey reports either the key's line or the place where a new key can go in its
 * section. A write reloads the whole file, changes or adds one or two lines, and saves the text of
 * every other line unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RenroLia.Common
{
	/// <summary>
	/// INI 配置文件读写：[section] 下的 key=value，节名和键名不分大小写，文本为 UTF-8。
	/// </summary>
	public class INIOper
	{
		/// <summary>
		/// 读取 key 的值；文件、节或键不存在时返回 ""
		/// </summary>
		public static string ReadInivalue(string section, string key, string path)
		{
			path = LocalPath(path);
			if (!File.Exists(path))
			{
				return "";
			}
			string[] lines = File.ReadAllLines(path, Encoding.UTF8);
			int end;
			int index = FindKey(lines, section, key, out end);
			// Everything after the first '=' is the value, trimmed, so "a = x=y" reads as "x=y".
			return index < 0 ? "" : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
		}

		/// <summary>
		/// 写入 key=value；缺少的文件、文件夹、节和键会被创建，其余各行保持不变
		/// </summary>
		public static void WriteInivalue(string section, string key, string value, string path)
		{
			path = LocalPath(path);
			List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
			string entry = key + "=" + value;
			int end;
			int index = FindKey(lines, section, key, out end);
			if (index >= 0)
			{
				// The whole line is replaced, so writing key "A" over "a=1" leaves "A=4" in the
				// caller's spelling.
				lines[index] = entry;
			}
			else if (end >= 0)
			{
				// end points just past the section's last non-empty line, so a new key lands
				// before any blank lines that sit ahead of the next header.
				lines.Insert(end, entry);
			}
			else
			{
				lines.Add("[" + section + "]");
				lines.Add(entry);
			}
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
			File.WriteAllLines(path, lines, new UTF8Encoding(false));
		}

		/// <summary>
		/// 调用方以反斜杠拼接路径，这里换成本机的分隔符
		/// </summary>
		static string LocalPath(string path)
		{
			return path.Replace('\\', Path.DirectorySeparatorChar);
		}

		/// <summary>
		/// 返回键所在的行，没有则返回 -1；end 为节内最后一个非空行之后的位置，节不存在时为 -1
		/// </summary>
		static int FindKey(IList<string> lines, string section, string key, out int end)
		{
			end = -1;
			bool inSection = false;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					if (inSection)
					{
						// Only the first section with this name is searched, because the next
						// header ends the search and leaves end inside that section.
						return -1;
					}
					inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
					if (inSection)
					{
						end = i + 1;
					}
				}
				else if (inSection && line.Length > 0)
				{
					int equal = line.IndexOf('=');
					if (equal > 0 && string.Equals(line.Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
					end = i + 1;
				}
			}
			return -1;
		}
	}
}
