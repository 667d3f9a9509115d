/*
 * Declares add, remove and clear operations on BaseCounter items, plus a type-parameter lookup.
 */
using System.Collections.Generic;

public interface ICounterModule
{
    List<BaseCounter> GetCounters<T>();

    void AddCounter(BaseCounter counter);

    void RemoveCounter(BaseCounter counter);

    void CleanCountersList();
}
