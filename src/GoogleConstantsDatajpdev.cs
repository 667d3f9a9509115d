/*
 * Declares the same five constant names as the other two classes, with values identical to the prd
 * class.
 */
using UnityEngine;

public static class GoogleConstantsDatajpdev
{
    public const string 騎士の訓練 = "<ACHIEVEMENT_ID_PRD_1>";
    public const string 王国の英雄 = "<ACHIEVEMENT_ID_PRD_2>";
    public const string 冒険の始まり = "<ACHIEVEMENT_ID_PRD_3>";
    public const string 武器の鍛錬 = "<ACHIEVEMENT_ID_PRD_4>";
    public const string 心強い仲間 = "<ACHIEVEMENT_ID_PRD_5>";
}
