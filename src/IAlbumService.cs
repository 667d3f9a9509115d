/*
 * Contract for album data: read-only chapter, fetters and character arrays, Sync methods returning
 * IEnumerator with one taking a partner id, and settable stories, book index and a string history
 * stack.
 */
using System.Collections.Generic;
using System.Collections;


public interface IAlbumService
{
	 

	ChapterData[] chapterData { get; }

	 

	FettersData[] fettersData { get; }

	 

	CharacterData[] characterData { get; }
	 

	MissionData[] stories { get; set; }

	int bookIndex { get; set; }


	Stack<string> historyCached { get; set; }

	IEnumerator SyncChapterData();

	IEnumerator SyncFettersData();

	IEnumerator SyncCharacterData();

	IEnumerator SyncCharacterDetailData(long partnerId);
	
}
