/*
 * RefreshData is the only operation: it loads the current batch and its content, then writes each
 * field to the DB_Task node of the same name through PlcEntity.Set.
 */
using Com.Welrivex.Db;

namespace Com.Welrivex.Device.TaskManager
{
    /// <summary>
    /// 生产任务管理：把当前生产任务下发到 PLC 任务数据块 DB_Task
    /// </summary>
    public class BatchManager : PlcEntity
    {
        public BatchManager() : base("DB_Task")
        {
        }

        /// <summary>
        /// 读取数据库中的当前生产任务，写入板材尺寸、数量、边框类型及各层参数
        /// </summary>
        public void RefreshData()
        {
            Batch batch = DbManager.Batch.GetCurrent();
            // With no current batch nothing is written and the PLC keeps its previous task values.
            if (batch == null) return;
            // Missing content is replaced by a new BatchContent, so the layer parameters are still
            // written with whatever values a new instance holds.
            BatchContent content = batch.GetContnet() ?? new BatchContent();

            // nameof yields only the member name, for example ProductLength, so each node must be
            // named exactly like the property. Set results are ignored, so a rejected write does
            // not stop the remaining ones; while disconnected the first write throws and nothing
            // after it is sent.
            Set(nameof(batch.ProductLength), batch.ProductLength);
            Set(nameof(batch.ProductWidth), batch.ProductWidth);
            Set(nameof(batch.ProductHeight), batch.ProductHeight);
            Set(nameof(batch.ProductCount), batch.ProductCount);
            Set(nameof(batch.MaleFlag), batch.MaleFlag);

            Set(nameof(content.BBmHeight), content.BBmHeight);
            Set(nameof(content.BBmLength), content.BBmLength);
            Set(nameof(content.BBmWidth), content.BBmWidth);
            Set(nameof(content.TBmHeight), content.TBmHeight);
            Set(nameof(content.TBmLength), content.TBmLength);
            Set(nameof(content.TBmWidth), content.TBmWidth);
            Set(nameof(content.YmLength), content.YmLength);
            Set(nameof(content.YmWidth), content.YmWidth);
            Set(nameof(content.YmHeight), content.YmHeight);
            Set(nameof(content.Ym1), content.Ym1);
            Set(nameof(content.Ym2), content.Ym2);
            Set(nameof(content.Ym3), content.Ym3);
            Set(nameof(content.UseBBmFlag), content.UseBBmFlag);
            Set(nameof(content.UseTBmFlag), content.UseTBmFlag);
            Set(nameof(content.UseYmFlag), content.UseYmFlag);
            Set(nameof(content.UseTopFlag), content.UseTopFlag);
        }
    }
}
