namespace Tkakeibo
{
    /// <summary>
    /// 行の変更状態
    /// </summary>
    public enum AstRowState
    {
        /// <summary>
        /// 行は新しく追加され、DataSourceには反映されていない状態
        /// </summary>
        Added,
        /// <summary>
        /// 行はDataSourceから削除にされた状態
        /// </summary>
        Deleted,
        /// <summary>
        /// 行は追加、削除、修正されていない
        /// </summary>
        Detached,
        /// <summary>
        /// 行は修正されているが、DataSourceには反映されていない
        /// </summary>
        Modified,
        /// <summary>
        /// 行は変更無し
        /// </summary>
        Unchanged,
        /// <summary>
        /// 更新エラー状態
        /// </summary>
        Failed,
    }

    /// <summary>
    /// Updateの戻り値
    /// </summary>
    public enum AstUpdateRowResult
    {
        /// <summary>
        /// 更新できなかった状態。ロックされていた可能性がある
        /// </summary>
        ConflictSrcDeleted,
        /// <summary>
        /// 更新できなかった状態。DataSource側でロックされていた可能性がある
        /// </summary>
        ConflictSrcModified,
        /// <summary>
        /// 更新が完了した状態
        /// </summary>
        Succeeded,
        /// <summary>
        /// 更新がされなかった状態。編集対象となる行に変更がなかった場合にこの状態になる
        /// </summary>
        Unchanged,
        /// <summary>
        /// 更新エラー状態
        /// </summary>
        Failed,
    }

    /// <summary>
    /// Deleteの戻り値
    /// </summary>
    public enum AstDeleteRowResult
    {
        /// <summary>
        /// 削除できなかった状態。ロックされていた可能性がある
        /// </summary>
        ConflictSrcModified,
        /// <summary>
        /// 削除が完了した状態
        /// </summary>
        Succeeded,
        /// <summary>
        /// 更新エラー状態
        /// </summary>
        Failed,
    }

    /// <summary>
    /// Refreshの戻り値
    /// </summary>
    public enum AstRefreshRowResult
    {
        /// <summary>
        /// DataSourceが削除された状態。refreshできない
        /// </summary>
        SrcDeleted,
        /// <summary>
        /// Refreshが正常に完了した状態
        /// </summary>
        Succeeded,
        /// <summary>
        /// Refreshエラー状態
        /// </summary>
        Failed,
    }

    /// <summary>
    /// This is the row's state in the DataSource, kept apart from the grid-side AstRowState. For
    /// example, a row edited in the grid can be Modified in AstRowState while being Deleted here.
    /// The values carry no explicit numbers, so they run from Deleted as 0 to Failed as 3.
    /// Reordering or inserting members changes those numbers for any code that casts or stores
    /// them.
    /// </summary>
    public enum AstSrcRowState
    {
        /// <summary>
        /// DataSource側で行は削除された
        /// </summary>
        Deleted,
        /// <summary>
        /// DataSource側で行は修正された
        /// </summary>
        Modified,
        /// <summary>
        /// DataSource側で行に変更がない
        /// </summary>
        Unchanged,
        /// <summary>
        /// DataSourceのチェックでエラー
        /// </summary>
        Failed,
    }
}
