/*
 * Holds five string constants for the dev01 set; as const fields, their values are compiled into
 * every referencing assembly.
 */
using UnityEngine;

public static class GoogleConstantsData_dev01
{
    public const string 騎士の訓練 = "<ACHIEVEMENT_ID_DEV01_1>";
    public const string 王国の英雄 = "<ACHIEVEMENT_ID_DEV01_2>";
    public const string 冒険の始まり = "<ACHIEVEMENT_ID_DEV01_3>";
    public const string 武器の鍛錬 = "<ACHIEVEMENT_ID_DEV01_4>";
    public const string 心強い仲間 = "<ACHIEVEMENT_ID_DEV01_5>";
}
