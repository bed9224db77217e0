/*
 * An attribute for test methods that deploys build outputs as hard links. Each item names a .link
 * file, or a directory of them, whose first line is the real file's path. ApplyTo copies each
 * .link file into the output directory under the deployment directory and creates a hard link
 * beside it. Item paths that are not rooted are resolved against the test assembly's
 * TargetDirAttribute path.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Calbetro.Common.UnitTesting
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public sealed class DeploymentItemByBuildLinkAttribute: Attribute
	{
		[DllImport("Kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		static extern bool CreateHardLink(string linkName, string targetName, IntPtr security);

		readonly string itemPath;
		readonly string outputDirectory;

		public DeploymentItemByBuildLinkAttribute(string itemPath): this(itemPath, "")
		{
		}

		public DeploymentItemByBuildLinkAttribute(string itemPath, string outputDirectory)
		{
			this.itemPath = itemPath;
			this.outputDirectory = outputDirectory;
		}
		
		public static void ApplyTo(TestInfo info)
		{
			Type testClass = info.TestClass;
			MethodInfo testMethod = testClass.GetMethod(info.TestName);
			
			var buildLinks = from DeploymentItemByBuildLinkAttribute attr in testMethod.GetCustomAttributes(typeof(DeploymentItemByBuildLinkAttribute), false) select attr;
			
			if(buildLinks.Count() == 0)
				return;
			
			// Single throws unless the test assembly carries exactly one TargetDirAttribute.
			Build.Variables.TargetDirAttribute version = testClass.Assembly
					.GetCustomAttributes(typeof(Build.Variables.TargetDirAttribute), false)
					.Cast<Build.Variables.TargetDirAttribute>()
					.Single();
					
			string baseBuildDirectory = version.Path;
			var visitedLinks = new Dictionary<string, string>();
			
			foreach(DeploymentItemByBuildLinkAttribute buildLink in buildLinks)
			{
				string linkName = Path.IsPathRooted(buildLink.ItemPath) ? buildLink.ItemPath : Path.Combine(baseBuildDirectory, buildLink.ItemPath);
				
				// The item itself must exist, since GetAttributes throws otherwise; for a file,
				// the sibling with .link appended is used.
				bool isDirectory = File.GetAttributes(linkName).HasFlag(FileAttributes.Directory);
				
				string outputDirectory = Path.Combine(info.DeploymentDirectory, buildLink.OutputDirectory);
				
				var hardLinks = isDirectory
						? new DirectoryInfo(linkName).GetFiles("*.link")
						: new FileInfo[] { new FileInfo(linkName + ".link") };
				
				Directory.CreateDirectory(outputDirectory);
				
				foreach(FileInfo hardLink in hardLinks)
				{
					string outputPath = Path.Combine(outputDirectory, hardLink.Name);

					// Example: a.bin.link yields the copy a.bin.link and the hard link a.bin.
					string targetPath = Path.Combine(outputDirectory, Path.GetFileNameWithoutExtension(hardLink.Name));
											
					// An output path reached through several attributes is linked only once.
					if(!visitedLinks.ContainsKey(outputPath))
					{					
						hardLink.CopyTo(outputPath, true);
						// An existing file at the link path is removed first, since CreateHardLink
						// fails when the name exists.
						File.Delete(targetPath);
						if(!CreateHardLink(targetPath, hardLink.OpenText().ReadLine(), IntPtr.Zero))
							throw new IOException(string.Format("Hard link creation failed with code {0}", Marshal.GetLastWin32Error()));
						
						visitedLinks.Add(outputPath, null);
					}
				}
			}
		}

		public string ItemPath
		{
			get
			{
				return itemPath;
			}
		}

		public string OutputDirectory
		{
			get
			{
				return outputDirectory;
			}
		}
	}
}
