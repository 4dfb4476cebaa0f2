/*
 * xUnit checks that GetDictionaryForLength returns non-empty lists of lower-case words of exactly
 * the given length for 5, 6 and 7, and null for 4, 8, 0 and -1.
 */
using Xunit;

public class DictionaryHolderTests{

	[Fact]
	static public void ListsHoldOnlyLowerCaseWordsOfTheirLengthAndAreShared(){
		foreach(int length in new[]{5, 6, 7}){
			string[] words = DictionaryHolder.GetDictionaryForLength(length);
			Assert.NotEmpty(words);
			foreach(string word in words){
				Assert.True(word.Length == length, $"\"{word}\" is in the list for {length}");
				Assert.Equal(word.ToLowerInvariant(), word);
			}
			// Assert.Same compares references, so a repeat call must return the identical array,
			// not an equal copy.
			Assert.Same(words, DictionaryHolder.GetDictionaryForLength(length));
		}
	}

	[Fact]
	static public void LengthsWithNoListReturnNull(){
		foreach(int length in new[]{4, 8, 0, -1}){
			Assert.Null(DictionaryHolder.GetDictionaryForLength(length));
		}
	}

}
