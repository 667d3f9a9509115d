/*
 * Holds a settable MissionData and fetches arrays of story data by story ID through a callback.
 */
using UnityEngine;
using System;

public interface IStoryService
{
    MissionData MissionData { get; set; }

    void GetStory(long storyId, Action<StoryData[]> callback);
}
