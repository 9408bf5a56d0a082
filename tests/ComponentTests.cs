/*
 * Tests two components without any action: dontDestroy flags its object through the Awake that
 * AddComponent sends, and every Localize language splits on '|' into as many entries as English.
 */
using UnityEngine;
using Xunit;

public class ComponentTests
{
	[Fact]
	public void DontDestroyKeepsItsObjectAcrossSceneLoads()
	{
		var go = new GameObject("Keeper");

		go.AddComponent<dontDestroy>();

		Assert.True(go.keptAcrossSceneLoads);
	}

	[Fact]
	public void EveryLanguageHasAsManyEntriesAsEnglish()
	{
		var texts = new GameObject("Texts").AddComponent<Localize>();
		var count = texts.English.Split('|').Length;

		foreach (var language in new[] { texts.Polish, texts.German, texts.Chinese, texts.French, texts.Italian, texts.Spanish })
		{
			Assert.Equal(count, language.Split('|').Length);
		}
	}
}
