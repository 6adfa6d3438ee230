namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {

        internal static string HisPatientTypeAlter_ChuaCoThongTinVaoKhoaTruocThoiDiem {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ChuaCoThongTinVaoKhoaTruocThoiDiem", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_DienDoiTuongTruocDoLaDieuTriKhongChoPhepTaoMoiDienDoiTuongLaKham {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_DienDoiTuongTruocDoLaDieuTriKhongChoPhepTaoMoiDienDoiTuongLaKh" +
                        "am", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongChoPhepMoHonMotHoSoBHYTMaKhongPhaiCapCuu {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongChoPhepMoHonMotHoSoBHYTMaKhongPhaiCapCuu", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongChoPhepTaoHonMotHoSoBHYTMaKhongPhaiCapCuu {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongChoPhepTaoHonMotHoSoBHYTMaKhongPhaiCapCuu", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongChoPhepThayDoiViTonTaiDichVuDaChiDinhSuDungDoiTuongThanhToanNay {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongChoPhepThayDoiViTonTaiDichVuDaChiDinhSuDungDoiTuongThanh" +
                        "ToanNay", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongCoThongTinDiaChiThe {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongCoThongTinDiaChiThe", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongCoThongTinDungTuyenTraiTuyen {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongCoThongTinDungTuyenTraiTuyen", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongCoThongTinMaDkKcbBd {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongCoThongTinMaDkKcbBd", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongCoThongTinSoThe {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongCoThongTinSoThe", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongCoThongTinTenDkKcbBd {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongCoThongTinTenDkKcbBd", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_KhongTonTaiDuLieuTruocNgayYLenh {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_KhongTonTaiDuLieuTruocNgayYLenh", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_MaDkKcbBdKhongHopLe {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_MaDkKcbBdKhongHopLe", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_TheBhytThieuThongTinThoiGian {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_TheBhytThieuThongTinThoiGian", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_TheNayDaDuocSuDungBoiBenhNhanKhac {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_TheNayDaDuocSuDungBoiBenhNhanKhac", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_ThieuThongTinHanThe {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ThieuThongTinHanThe", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_ThieuThongTinTheBhyt {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ThieuThongTinTheBhyt", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_ThoiGianKhongDuocLonHonThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ThoiGianKhongDuocLonHonThoiGianRaVien", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_ThoiGianKhongDuocNhoHonThoiGianVaoVien {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ThoiGianKhongDuocNhoHonThoiGianVaoVien", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_ThoiGianXacLapDoiTuongNhoHonThoiGianVaoKhoa {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_ThoiGianXacLapDoiTuongNhoHonThoiGianVaoKhoa", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisPatientTypeAlter_TreEmCoGiayKSCanNhapDuThongTinTinhHuyenXa {
            get {
                return ResourceManager.GetString("HisPatientTypeAlter_TreEmCoGiayKSCanNhapDuThongTinTinhHuyenXa", resourceCulture);
            }
        }

        internal static string HisPatientTypeRoom_PhongVaDoiTuongDaDuocThietLap {
            get {
                return ResourceManager.GetString("HisPatientTypeRoom_PhongVaDoiTuongDaDuocThietLap", resourceCulture);
            }
        }

        internal static string HisPharmacyCashier_DonThuocDaCoPhieuXuatBan {
            get {
                return ResourceManager.GetString("HisPharmacyCashier_DonThuocDaCoPhieuXuatBan", resourceCulture);
            }
        }

        internal static string HisPharmacyPay_CacDichVuSauKhongCoChinhSachGia {
            get {
                return ResourceManager.GetString("HisPharmacyPay_CacDichVuSauKhongCoChinhSachGia", resourceCulture);
            }
        }

        internal static string HisPharmacyPay_CacDichVuSauKhongCoGiaKhongHopLe {
            get {
                return ResourceManager.GetString("HisPharmacyPay_CacDichVuSauKhongCoGiaKhongHopLe", resourceCulture);
            }
        }

        internal static string HisPrepare_CacThuocVatTuSauDaDuocKe {
            get {
                return ResourceManager.GetString("HisPrepare_CacThuocVatTuSauDaDuocKe", resourceCulture);
            }
        }

        internal static string HisPrepare_CacThuocVatTuSauKhongDuocPhepTaoDuTru {
            get {
                return ResourceManager.GetString("HisPrepare_CacThuocVatTuSauKhongDuocPhepTaoDuTru", resourceCulture);
            }
        }

        internal static string HisPrepare_PhieuDuTruChuaDuocDuyet {
            get {
                return ResourceManager.GetString("HisPrepare_PhieuDuTruChuaDuocDuyet", resourceCulture);
            }
        }

        internal static string HisPrepare_PhieuDuTruDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisPrepare_PhieuDuTruDaDuocDuyet", resourceCulture);
            }
        }

        internal static string HisPtttCalendar_LichDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisPtttCalendar_LichDaDuocDuyet", resourceCulture);
            }
        }

        internal static string HisPtttCalendar_TonTaiLichPhauThuatCoKhoangThoiGianGiaoVoiKhoangThoiGianDaChon {
            get {
                return ResourceManager.GetString("HisPtttCalendar_TonTaiLichPhauThuatCoKhoangThoiGianGiaoVoiKhoangThoiGianDaChon", resourceCulture);
            }
        }

        internal static string HisPtttCalendar_TonTaiPhauThuatCoThoiGianKeHoachNamNgoaiKhoangThoiGianDaChon {
            get {
                return ResourceManager.GetString("HisPtttCalendar_TonTaiPhauThuatCoThoiGianKeHoachNamNgoaiKhoangThoiGianDaChon", resourceCulture);
            }
        }

        internal static string HisPtttCondition_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisPtttCondition_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisPtttGroup_DaTrungSoThuTuVoiNhomPttt {
            get {
                return ResourceManager.GetString("HisPtttGroup_DaTrungSoThuTuVoiNhomPttt", resourceCulture);
            }
        }

        internal static string HisRationSum_BanKhongPhaiLaNguoiDuyet {
            get {
                return ResourceManager.GetString("HisRationSum_BanKhongPhaiLaNguoiDuyet", resourceCulture);
            }
        }

        internal static string HisRationSum_BuaAnDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisRationSum_BuaAnDaDuocDuyet", resourceCulture);
            }
        }

        internal static string HisRationSum_KhongCoYeuCauDatXuatAnNao {
            get {
                return ResourceManager.GetString("HisRationSum_KhongCoYeuCauDatXuatAnNao", resourceCulture);
            }
        }

        internal static string HisRationSum_TrangThaiCuaPhieuLa {
            get {
                return ResourceManager.GetString("HisRationSum_TrangThaiCuaPhieuLa", resourceCulture);
            }
        }

        internal static string HisRationSum_YeuCauXuatAnKhongCoDichVu {
            get {
                return ResourceManager.GetString("HisRationSum_YeuCauXuatAnKhongCoDichVu", resourceCulture);
            }
        }

        internal static string HisRationSum_YLenhKhongThuocPhieu {
            get {
                return ResourceManager.GetString("HisRationSum_YLenhKhongThuocPhieu", resourceCulture);
            }
        }

        internal static string HisRegisterGate_KhongCoQuayNaoKhaDung {
            get {
                return ResourceManager.GetString("HisRegisterGate_KhongCoQuayNaoKhaDung", resourceCulture);
            }
        }

        internal static string HisRegisterGate_SinhSTTTiepDonThatBai {
            get {
                return ResourceManager.GetString("HisRegisterGate_SinhSTTTiepDonThatBai", resourceCulture);
            }
        }

        internal static string HisRegisterReq_DuLieuTruyenLenKhongCoThongTinCong {
            get {
                return ResourceManager.GetString("HisRegisterReq_DuLieuTruyenLenKhongCoThongTinCong", resourceCulture);
            }
        }

        internal static string HisRegisterReq_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisRegisterReq_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisRehaSum_PhieuPhucHoiChucNangDaDuocTongHopKhongChoPhepTongHopLai {
            get {
                return ResourceManager.GetString("HisRehaSum_PhieuPhucHoiChucNangDaDuocTongHopKhongChoPhepTongHopLai", resourceCulture);
            }
        }

        internal static string HisRehaTrainType_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisRehaTrainType_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisRepay_CacDichVuDaHoanUngKhongChoHoanUngLai {
            get {
                return ResourceManager.GetString("HisRepay_CacDichVuDaHoanUngKhongChoHoanUngLai", resourceCulture);
            }
        }

        internal static string HisRepay_GiaoDichCuaCacDichVuSauDaBiHuyHoacKhoa {
            get {
                return ResourceManager.GetString("HisRepay_GiaoDichCuaCacDichVuSauDaBiHuyHoacKhoa", resourceCulture);
            }
        }

        internal static string HisRepay_KhongTuDongDuyetHoSoCaldeFen {
            get {
                return ResourceManager.GetString("HisRepay_KhongTuDongDuyetHoSoCaldeFen", resourceCulture);
            }
        }

        internal static string HisReportTypeCat_MauBaoCaoChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisReportTypeCat_MauBaoCaoChuaCoDuLieuThietLap", resourceCulture);
            }
        }

        internal static string HisRoom_ChuaDuocGanQuyenVaoCacPhong {
            get {
                return ResourceManager.GetString("HisRoom_ChuaDuocGanQuyenVaoCacPhong", resourceCulture);
            }
        }

        internal static string HisRoom_PhongXuLyDangBiKhoa {
            get {
                return ResourceManager.GetString("HisRoom_PhongXuLyDangBiKhoa", resourceCulture);
            }
        }

        internal static string HisRoom_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisRoom_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisRoomType_LoaiPhongChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisRoomType_LoaiPhongChuaCoDuLieuThietLap", resourceCulture);
            }
        }

        internal static string HisRoomTypeModule_ChucNangChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisRoomTypeModule_ChucNangChuaCoDuLieuThietLap", resourceCulture);
            }
        }

        internal static string HisSereServ_BacSyChuaXacNhanDongYKhongThucHien {
            get {
                return ResourceManager.GetString("HisSereServ_BacSyChuaXacNhanDongYKhongThucHien", resourceCulture);
            }
        }

        internal static string HisSereServ_BanKhongTruyCapPhongXuLyKhongCoQuyenSuaDichVu {
            get {
                return ResourceManager.GetString("HisSereServ_BanKhongTruyCapPhongXuLyKhongCoQuyenSuaDichVu", resourceCulture);
            }
        }

        internal static string HisSereServ_BatBuocSuDungDoiTuong {
            get {
                return ResourceManager.GetString("HisSereServ_BatBuocSuDungDoiTuong", resourceCulture);
            }
        }

        internal static string HisSereServ_BenNhanDienDieuTriKhongDuocPhepSuaThongTinHaoPhiDonKham {
            get {
                return ResourceManager.GetString("HisSereServ_BenNhanDienDieuTriKhongDuocPhepSuaThongTinHaoPhiDonKham", resourceCulture);
            }
        }

        internal static string HisSereServ_CacDichVuChuaDuocKetThuc {
            get {
                return ResourceManager.GetString("HisSereServ_CacDichVuChuaDuocKetThuc", resourceCulture);
            }
        }

        internal static string HisSereServ_CacDichVuDaDuocChotNo {
            get {
                return ResourceManager.GetString("HisSereServ_CacDichVuDaDuocChotNo", resourceCulture);
            }
        }

        internal static string HisSereServ_CacDichVuDaDuocTamUng {
            get {
                return ResourceManager.GetString("HisSereServ_CacDichVuDaDuocTamUng", resourceCulture);
            }
        }

        internal static string HisSereServ_CacDichVuTrongGoi {
            get {
                return ResourceManager.GetString("HisSereServ_CacDichVuTrongGoi", resourceCulture);
            }
        }

        internal static string HisSereServ_ChuaCauHinhThamSoBhytTuongUng {
            get {
                return ResourceManager.GetString("HisSereServ_ChuaCauHinhThamSoBhytTuongUng", resourceCulture);
            }
        }

        internal static string HisSereServ_ChuaCoHoaDonThanhToan {
            get {
                return ResourceManager.GetString("HisSereServ_ChuaCoHoaDonThanhToan", resourceCulture);
            }
        }

        internal static string HisSereServ_DaTonTaiHoaDon {
            get {
                return ResourceManager.GetString("HisSereServ_DaTonTaiHoaDon", resourceCulture);
            }
        }

        internal static string HisSereServ_DaTonTaiHoaDonDo {
            get {
                return ResourceManager.GetString("HisSereServ_DaTonTaiHoaDonDo", resourceCulture);
            }
        }

        internal static string HisSereServ_DaTonTaiHoaDonKhongThucHienCapNhat {
            get {
                return ResourceManager.GetString("HisSereServ_DaTonTaiHoaDonKhongThucHienCapNhat", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuChiDinhGiaKhongChoPhepSuDungDoiTuongThanhToanBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuChiDinhGiaKhongChoPhepSuDungDoiTuongThanhToanBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuChuaDuocXacNhanChoPhepKhongThucHien {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuChuaDuocXacNhanChoPhepKhongThucHien", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuCoThoiGianYLenhNamNgoaiKhoangThoiGianHieuLucCuaHopDong {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuCoThoiGianYLenhNamNgoaiKhoangThoiGianHieuLucCuaHopDong", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuCoThoiGianYLenhNamNgoaiKhoangThoiGianHieuLucCuaTheBaoHiem {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuCoThoiGianYLenhNamNgoaiKhoangThoiGianHieuLucCuaTheBaoHiem", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaBatDauKhongChoPhepCapNhatKhongThucHien {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaBatDauKhongChoPhepCapNhatKhongThucHien", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaDuocGiamDinhBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaDuocGiamDinhBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaDuocXacNhanChoPhepKhongThucHien {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaDuocXacNhanChoPhepKhongThucHien", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaTamUngKhongChoPhepHuy {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaTamUngKhongChoPhepHuy", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaTamUngkhongChoPhepHuyThuHoi {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaTamUngkhongChoPhepHuyThuHoi", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaTamUngkhongChoPhepThuHoi {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaTamUngkhongChoPhepThuHoi", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaThanhToanKhongChoPhepHuy {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaThanhToanKhongChoPhepHuy", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaThanhToanKhongChoPhepHuyThuHoi {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaThanhToanKhongChoPhepHuyThuHoi", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaThanhToanKhongChoPhepThuHoi {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaThanhToanKhongChoPhepThuHoi", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuDaXuLyKhongChoPhepHuy {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuDaXuLyKhongChoPhepHuy", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuKhongCoThongTinGoi {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuKhongCoThongTinGoi", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuKhongPhaiLaPhauThuat {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuKhongPhaiLaPhauThuat", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuKhongThucHien {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuKhongThucHien", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuKhongThucHien1 {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuKhongThucHien1", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuKhongThucHienKhongChoPhepHuyHoanUng {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuKhongThucHienKhongChoPhepHuyHoanUng", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuThieuThongTinMaHoacTenBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuThieuThongTinMaHoacTenBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_DichVuThieuThongTinNhomBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_DichVuThieuThongTinNhomBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_DoiTuongPhuThuKhongDuocTrungVoiDoiTuongThanhToan {
            get {
                return ResourceManager.GetString("HisSereServ_DoiTuongPhuThuKhongDuocTrungVoiDoiTuongThanhToan", resourceCulture);
            }
        }

        internal static string HisSereServ_DoiTuongThanhToanKhongDuocPhepChuyenDoi {
            get {
                return ResourceManager.GetString("HisSereServ_DoiTuongThanhToanKhongDuocPhepChuyenDoi", resourceCulture);
            }
        }

        internal static string HisSereServ_GiaDoiTuongPhuThuCanLonHonGiaDoiTuongThanhToan {
            get {
                return ResourceManager.GetString("HisSereServ_GiaDoiTuongPhuThuCanLonHonGiaDoiTuongThanhToan", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongChoPhepThanhToanDoKhongTonTaiThongTinDoiTuongThanhToanTuongUng {
            get {
                return ResourceManager.GetString("HisSereServ_KhongChoPhepThanhToanDoKhongTonTaiThongTinDoiTuongThanhToanTuongUng", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongCoThongTinSoLuongTamTinhHoacSoLuongTamTinhDaDuocChot {
            get {
                return ResourceManager.GetString("HisSereServ_KhongCoThongTinSoLuongTamTinhHoacSoLuongTamTinhDaDuocChot", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongPhaiDichVuKham {
            get {
                return ResourceManager.GetString("HisSereServ_KhongPhaiDichVuKham", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongPhaiLaPhongKham {
            get {
                return ResourceManager.GetString("HisSereServ_KhongPhaiLaPhongKham", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongPhaiLaStent {
            get {
                return ResourceManager.GetString("HisSereServ_KhongPhaiLaStent", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongTonTaiThongTinDienDoiTuongBhytNenKhongChoPhepThanhToanSuDungBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_KhongTonTaiThongTinDienDoiTuongBhytNenKhongChoPhepThanhToanSuDungBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_KhongTonTaiThongTinDienDoiTuongKskNenKhongChoPhepThanhToanSuDungKsk {
            get {
                return ResourceManager.GetString("HisSereServ_KhongTonTaiThongTinDienDoiTuongKskNenKhongChoPhepThanhToanSuDungKsk", resourceCulture);
            }
        }

        internal static string HisSereServ_LoaiDichVuDangXuLyKhongPhaiLaGiuong {
            get {
                return ResourceManager.GetString("HisSereServ_LoaiDichVuDangXuLyKhongPhaiLaGiuong", resourceCulture);
            }
        }

        internal static string HisSereServ_LoThuocDaKeKhongTonTaiChinhSachGiaTuongUngVoiDoiTuongThanhToan {
            get {
                return ResourceManager.GetString("HisSereServ_LoThuocDaKeKhongTonTaiChinhSachGiaTuongUngVoiDoiTuongThanhToan", resourceCulture);
            }
        }

        internal static string HisSereServ_LoVatTuDaKeKhongTonTaiChinhSachGiaTuongUngVoiDoiTuongThanhToan {
            get {
                return ResourceManager.GetString("HisSereServ_LoVatTuDaKeKhongTonTaiChinhSachGiaTuongUngVoiDoiTuongThanhToan", resourceCulture);
            }
        }

        internal static string HisSereServ_PhieuXuatDaDanhDauKhongLay {
            get {
                return ResourceManager.GetString("HisSereServ_PhieuXuatDaDanhDauKhongLay", resourceCulture);
            }
        }

        internal static string HisSereServ_SoLieuCongThucHienPtttDaDuocChot {
            get {
                return ResourceManager.GetString("HisSereServ_SoLieuCongThucHienPtttDaDuocChot", resourceCulture);
            }
        }

        internal static string HisSereServ_SoTienTrongChiPhiVuotQuaGioiHanQuyDinh {
            get {
                return ResourceManager.GetString("HisSereServ_SoTienTrongChiPhiVuotQuaGioiHanQuyDinh", resourceCulture);
            }
        }

        internal static string HisSereServ_ThuocThieuThongTinBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_ThuocThieuThongTinBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_ThuocVatTuSauKhongPhaiBacSyKeKhongChoPhepSuaDTTT {
            get {
                return ResourceManager.GetString("HisSereServ_ThuocVatTuSauKhongPhaiBacSyKeKhongChoPhepSuaDTTT", resourceCulture);
            }
        }

        internal static string HisSereServ_TongChiPhiQuyChapNhanChiTraVuotQuaHanMuc {
            get {
                return ResourceManager.GetString("HisSereServ_TongChiPhiQuyChapNhanChiTraVuotQuaHanMuc", resourceCulture);
            }
        }

        internal static string HisSereServ_TonTaiDichVuCon {
            get {
                return ResourceManager.GetString("HisSereServ_TonTaiDichVuCon", resourceCulture);
            }
        }

        internal static string HisSereServ_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServ_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisSereServ_VatTuSaiNhomBhyt {
            get {
                return ResourceManager.GetString("HisSereServ_VatTuSaiNhomBhyt", resourceCulture);
            }
        }

        internal static string HisSereServ_YeuCauXetNghiemDaCoKetQuaKhongChoPhepHuy {
            get {
                return ResourceManager.GetString("HisSereServ_YeuCauXetNghiemDaCoKetQuaKhongChoPhepHuy", resourceCulture);
            }
        }

        internal static string HisSereServExt_BenhNhanCoThoiGianCLSItHonSoPhut {
            get {
                return ResourceManager.GetString("HisSereServExt_BenhNhanCoThoiGianCLSItHonSoPhut", resourceCulture);
            }
        }

        internal static string HisSereServExt_BenhNhanCoThoiGianCLSLonHonSoPhut {
            get {
                return ResourceManager.GetString("HisSereServExt_BenhNhanCoThoiGianCLSLonHonSoPhut", resourceCulture);
            }
        }

        internal static string HisSereServExt_ChuaCauHinhVaiTroPhauThuatVienChinh {
            get {
                return ResourceManager.GetString("HisSereServExt_ChuaCauHinhVaiTroPhauThuatVienChinh", resourceCulture);
            }
        }

        internal static string HisSereServExt_ChuaCoThongTinXuLyPttt {
            get {
                return ResourceManager.GetString("HisSereServExt_ChuaCoThongTinXuLyPttt", resourceCulture);
            }
        }

        internal static string HisSereServExt_ChuaThietLapTienCongPttt {
            get {
                return ResourceManager.GetString("HisSereServExt_ChuaThietLapTienCongPttt", resourceCulture);
            }
        }

        internal static string HisSereServExt_KhongLayDuocLinhKetQua {
            get {
                return ResourceManager.GetString("HisSereServExt_KhongLayDuocLinhKetQua", resourceCulture);
            }
        }

        internal static string HisSereServExt_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServExt_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisSereServExt_TonTaiDuLieuKetQuaCLS {
            get {
                return ResourceManager.GetString("HisSereServExt_TonTaiDuLieuKetQuaCLS", resourceCulture);
            }
        }

        internal static string HisSereServPttt_ChuaNhapThongTinLoaiPttt {
            get {
                return ResourceManager.GetString("HisSereServPttt_ChuaNhapThongTinLoaiPttt", resourceCulture);
            }
        }

        internal static string HisSereServPttt_ChuaNhapThongTinPhuongPhapVoCam {
            get {
                return ResourceManager.GetString("HisSereServPttt_ChuaNhapThongTinPhuongPhapVoCam", resourceCulture);
            }
        }

        internal static string HisSereServPttt_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServPttt_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisSereServReha_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServReha_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisSereServSuin_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServSuin_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisSereServTein_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSereServTein_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisService_BenhNhanCoThoiGianThucHienDichVuLonHonSoPhut {
            get {
                return ResourceManager.GetString("HisService_BenhNhanCoThoiGianThucHienDichVuLonHonSoPhut", resourceCulture);
            }
        }

        internal static string HisService_BenhNhanCoThoiGianThucHienDichVuNhoHonSoPhut {
            get {
                return ResourceManager.GetString("HisService_BenhNhanCoThoiGianThucHienDichVuNhoHonSoPhut", resourceCulture);
            }
        }

        internal static string HisService_CacDichVuThemMoiSauKhongPhaiLaLoaiSuatAn {
            get {
                return ResourceManager.GetString("HisService_CacDichVuThemMoiSauKhongPhaiLaLoaiSuatAn", resourceCulture);
            }
        }

        internal static string HisService_DichVuChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisService_DichVuChuaCoDuLieuThietLap", resourceCulture);
            }
        }
    }
}
