/*
 * Prints the size and first five words of the list DictionaryHolder returns for the length in
 * args[0], or a notice when it returns null.
 */
using System;

static public class Program{

	static public void Main(string[] args){
		int length = int.Parse(args[0]);
		string[] words = DictionaryHolder.GetDictionaryForLength(length);
		if(words == null){
			Console.WriteLine($"No word list for length {length}.");
			return;
		}
		Console.WriteLine($"{words.Length} words of length {length}, starting with: {string.Join(", ", words, 0, 5)}");
	}

}
