using System.Collections.Generic;
using GameEngine.Base;
using UnityEngine.AddressableAssets;

namespace DorraTo.ResExplorer.Resource
{

	public class ExplorerResourceService : BaseService
	{
		public override void ServiceReady()
		{
			LoadResPath();
		}

		public List<string> GetResourcePath(string prefix, string end)
		{
			// The match is ordinal, so it does not change with the user's culture, and an empty
			// prefix and end return every collected key.
			return _resPath.FindAll(s => s.StartsWith(prefix, System.StringComparison.Ordinal) && s.EndsWith(end, System.StringComparison.Ordinal));
		}
		
		private void LoadResPath()
		{
			foreach (var locator in Addressables.ResourceLocators)
			{
				// A key present in several locators is added once for each of them.
				foreach (var key in locator.Keys)
				{
					_resPath.Add(key.ToString());
				}
			}
		}

		readonly List<string> _resPath = new List<string>();
	}

}
